/*
 * Defines the request and response messages of a report search. The request carries a list of
 * NameValue query parameters. The response carries a result string plus warning and error codes
 * and messages, all written as XML attributes. Both follow the same id-dispatch scheme: name to id
 * with getNameToFieldId, then get, set or describe by id. Each lookup branches on id modulo 10 and
 * confirms the exact id, and every setter raises a public flag that tells an unset field from one
 * holding a default.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using VelraTro;
namespace VelraTro {
/// <summary>
/// Holds only the query parameter list, under ProtoClass 21802707 and root name
/// CVGui_ReportSearchRequest.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_ReportSearchRequest", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(21802707)]
public class ReportSearchRequest : global::ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> QueryParametersField;
        /// <summary>
        /// Raised by the QueryParameters setter even for a null list; being public, it can be
        /// cleared directly.
        /// </summary>
        public bool QueryParametersFieldSpecified;
        /// <summary>
        /// XmlSerializer writes each NameValue as its own QueryParameters element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935478)]
		[XmlManagedMsg.ProtoMember(14226610)]
		public System.Collections.Generic.List<CvEntitiesMsg.NameValue> QueryParameters {
            get {
                return this.QueryParametersField;
            }
            set {
                this.QueryParametersField = value;
				// Set after the store, so a null assignment still counts as specified.
				this.QueryParametersFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments; the flag changes only through QueryParameters or
		/// the public field.
		/// </summary>
		public bool isQueryParametersSet {
			get {
				return this.QueryParametersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// 21802707 must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSearchRequest", "VelraTro", 21802707);
        }
        /// <summary>
        /// 14226610 % 10 is 0, so only case 0 can match; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226610)) {
						// A null list yields a new empty list and false, even if the flag was
						// raised by assigning null.
						if ((this.QueryParameters == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
							return false;
						}
						// The live list is returned, so edits made by the caller change this
						// request.
						fieldValue = this.QueryParameters;
						return this.QueryParametersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-list value throws
        /// InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226610)) {
						this.QueryParameters = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a blank NameValue to fill and append to QueryParameters; other ids get
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226610)) {
						return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; note the capital Q in QueryParameters.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "QueryParameters":
                    return 14226610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true, matching this list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226610)) {
                        return new XmlManagedMsg.Fdef("QueryParameters", XmlManagedMsg.PrimitiveType.class_, 14226610, true, false);
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Base fields come first, then the single list field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("QueryParameters", XmlManagedMsg.PrimitiveType.class_, 14226610, true, false));
            return result;
        }
        /// <summary>
        /// Answers ListAttribute, ProtoMember and the named XmlElementAttribute; other kinds give
        /// null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14226610);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QueryParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(21802707);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ReportSearchRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
}



/// <summary>
/// All five members carry XmlAttribute, so each is written as an attribute of the
/// CVGui_ReportSearchResp root element rather than as a child element. ProtoClass is 22455820.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_ReportSearchResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(22455820)]
public class ReportSearchResp : global::ProcessingInfoBase {
        private string resultField;
        public bool resultFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so only warningCodeFieldSpecified tells an unset code from an
        /// explicit 0.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// An int defaults to 0; errorCodeFieldSpecified tells an unset code from a real 0.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        /// <summary>
        /// result is the only one of the five members with a LocaleMsg tag; its id is 5097501.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935479)]
		[XmlManagedMsg.ProtoMember(5097501)]
		public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
				// Raised even when null is assigned.
				this.resultFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores assignments; the flag follows the result setter or the public
		/// field.
		/// </summary>
		public bool isresultSet {
			get {
				return this.resultFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// An XmlAttribute on an int is written as its decimal text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5022633)]
		public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
				// Assigning 0 still marks the code as specified.
				this.warningCodeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Ignores assignments; only warningCode or the public field change the flag.
		/// </summary>
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// getFieldDef describes this field as wstring_, while result and warningMessage are
		/// string_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
            }
        }
		/// <summary>
		/// Ignores assignments, as with the other is...Set properties.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				// Assigning 0 still marks the code as specified.
				this.errorCodeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Ignores assignments; only errorCode or the public field change the flag.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6447307)]
		public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
            }
        }
		/// <summary>
		/// Ignores assignments; only warningMessage or the public field change the flag.
		/// </summary>
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// 22455820 must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSearchResp", "VelraTro", 22455820);
        }
        /// <summary>
        /// Several ids share a remainder, so some cases test two ids. 5022633 and 10268693 both end
        /// in 3 and land in case 3. 12053727 and 6447307 both end in 7 and land in case 7. Only
        /// 5097501 uses case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5097501)) {
						// Unlike the class-typed fields elsewhere, a null string is returned as
						// null with no substitute.
						fieldValue = this.result;
						return this.resultFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
						// An unset code is boxed as 0 and paired with false, so callers must check
						// the return value before trusting the number.
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every assignment goes through a property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5097501)) {
						this.result = ((string)(fieldValue));
						return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
						// Unboxing needs a boxed int exactly: a boxed long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.warningCode = ((int)(fieldValue));
						return;
                    }
                    if ((fieldId == 10268693)) {
						this.errorCode = ((int)(fieldValue));
						return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
						// A string cast lets null through, which is stored and flagged as
						// specified.
						this.errorMessage = ((string)(fieldValue));
						return;
                    }
                    if ((fieldId == 6447307)) {
						this.warningMessage = ((string)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive member names, returning the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Primitive types are int_ for both codes, string_ for result and warningMessage, and
        /// wstring_ for errorMessage; the fourth argument is false for all five scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5097501)) {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.string_, 5097501, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Appended after base fields in declaration order, which differs from the remainder order
		/// used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.string_, 5097501, false, false));
            result.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            return result;
        }
        /// <summary>
        /// Each field answers only ProtoMember and a plain XmlAttributeAttribute; any other kind
        /// returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5097501)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5097501);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6447307);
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
        /// Mirrors the class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(22455820);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ReportSearchResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
}
}

/*
 * Holds an error description made of an integer errorCode and a string errorMsg, each paired with
 * a private flag that records whether it was ever assigned. Generic code reaches these values by
 * numeric id. getNameToFieldId gives the id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * Each id-based method picks a case by fieldId % 10, confirms the exact id, and hands unmatched
 * ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(504307865L)]
	[XmlRoot("App_ErrorDesc", Namespace = "", IsNullable = false)]
	public class ErrorDesc : ProcessingInfoBase {
		private int errorCodeField;

		/// <summary>
		/// False until errorCode is assigned, and never reset afterwards within this class.
		/// </summary>
		private bool errorCodeFieldSpecified;

		private string errorMsgField;

		private bool errorMsgFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return errorCodeField;
			}
			// Setting errorCode to 0 still marks it as set, so the flag, not the value, tells
			// whether a code was given.
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			// The value is thrown away; only the errorCode setter moves the flag.
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3588185L)]
		public string errorMsg {
			get {
				return errorMsgField;
			}
			// Even a null message marks errorMsg as set.
			set {
				errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet {
			get {
				return errorMsgFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ErrorDesc", "AppMsg", 504307865);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10268693 % 10 is 3 and 3588185 % 10 is 5, so the last digit picks the case and the
			// exact comparison then rejects other ids with the same digit.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693L) {
					fieldValue = errorCode;
					// An unassigned errorCode is returned as 0 together with false.
					return errorCodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3588185L) {
					fieldValue = errorMsg;
					return errorMsgFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the flags follow; a wrongly typed value makes the cast
		/// throw, and null for errorCode throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693L) {
					errorCode = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3588185L) {
					errorMsg = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Yields null for any id without deferring to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the two names; all others go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if (text == "errorCode") {
				return 10268693;
			}
			if (text == "errorMsg") {
				return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693L) {
					return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3588185L) {
					return new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// errorCode and errorMsg are added after the base's list, in that order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			allFields.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false));
			return allFields;
		}

		/// <summary>
		/// Known fields answer only ProtoMember and XmlAttributeAttribute; other kinds return null
		/// instead of going to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10268693L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 3588185L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3588185L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed returns null, and the base is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504307865L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ErrorDesc") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}

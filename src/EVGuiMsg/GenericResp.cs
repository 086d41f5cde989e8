/*
 * Carries an error code and an error message as a response message that can be read and written
 * through its XML and proto-style attributes or by numeric field id. Each setter raises a
 * Specified flag that getFieldValue returns. As a result, an errorCode explicitly assigned 0 reads
 * as set, while an untouched one reads as 0 with false. Ids this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	[Serializable]
	[ProtoContract] 
	[ProtoClass((long)0xDF2BE27)]
	[XmlRootAttribute("EVGui_GenericResp", Namespace="", IsNullable=false)]
	public class GenericResp:ProcessingInfoBase {
	
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		/// <summary>
		/// As an int it accepts negative codes, and it has no null state, so it holds 0 until
		/// assigned.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
	
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489548)]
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
		public bool iserrorMessageSet { get {return errorMessageFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489547)]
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
		public bool iserrorCodeSet { get {return errorCodeFieldSpecified;} set {;}}
		public override Cdef getClassDef() {return new Cdef("GenericResp", "EVGuiMsg", 0xDF2BE27);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// errorCode's 0x9CB015 is 10268693, which ends in 3, and errorMessage's 0xB7ECDF is
			// 12053727, which ends in 7, so each takes its own bucket. Any other id, including a
			// negative one, drops to the base class.
			switch(fieldId % 10) {
			case 3: switch(fieldId) {
				case  0x9CB015: fieldValue = errorCode; return errorCodeFieldSpecified;}break;
			case 7: switch(fieldId) {
				case 0xB7ECDF: fieldValue = errorMessage; return errorMessageFieldSpecified;}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unboxing to int needs a boxed int exactly: a boxed long or uint throws
			// InvalidCastException, and null throws NullReferenceException. A null errorMessage is
			// stored and raises its flag.
			switch(fieldId % 10) {
			case 3: switch(fieldId) {
				case 0x9CB015: errorCode = (int) fieldValue; return;}break;
			case 7: switch(fieldId) {
				case 0xB7ECDF: errorMessage = (string) fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map or a list, so map entries go to the base class and the three
		/// factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "errorMessage": return 0xB7ECDF;
			case "errorCode": return 0x9CB015;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// errorMessage is described as wstring_ here and in getAllFields, while the C# property
		/// itself is a string.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3: 
				switch(fieldId) {
				case  0x9CB015: return new Fdef("errorCode", PrimitiveType.int_, 0x9CB015 , false, false);}break;
			case 7: 
				switch(fieldId) {
				case  0xB7ECDF: return new Fdef("errorMessage", PrimitiveType.wstring_, 0xB7ECDF , false, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 0xB7ECDF , false, false));
			fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 0x9CB015 , false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Returns only XmlAttributeAttribute or ProtoMember for the two fields. Any other kind for
		/// them returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 0x9CB015:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x9CB015);
					default: return null;
					}break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 0xB7ECDF:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xB7ECDF);
					default: return null;
					}break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id returned here, 0xDF2BE27, is the same one getClassDef reports.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:  return new ProtoContract();
			case AttributeEnum.ProtoClass:  return new ProtoClass(0xDF2BE27);
			case AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("EVGui_GenericResp") {Namespace = "", IsNullable = false};
			default: return null;
			}
		}
		public GenericResp() {}
	}
}

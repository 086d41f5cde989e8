/*
 * Defines a response message with four optional fields, each paired with a flag that its setter
 * raises: agrID, errorXMLString, errorCode and agrcpyID. The overridden lookup methods expose
 * these fields to generic code by numeric id or name, and they return values, descriptors and
 * attributes. Each id lookup switches on the id's last digit and then compares the full id. Ids in
 * an unowned bucket, or unmatched within a bucket, go to ProcessingInfoBase. All four overrides
 * must use the same id for a field: getNameToFieldId, getFieldValue, setFieldValue and
 * getFieldDef.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpTypeResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(167772198)]
	public class SPOpTypeResp : ProcessingInfoBase {
		
		private uint agrIDField;
		
		/// <summary>
		/// Each of these flags becomes true on any assignment to its property, including 0 or null.
		/// Nothing in this class sets a flag back to false.
		/// </summary>
		public bool agrIDFieldSpecified;
		
		private string errorXMLStringField;
		
		public bool errorXMLStringFieldSpecified;
		
		private uint errorCodeField;
		
		public bool errorCodeFieldSpecified;
		
		private uint agrcpyIDField;
		
		public bool agrcpyIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8875815)]
		public uint agrID {
			get {
				return this.agrIDField;
			}
			set {
				this.agrIDField = value;
				this.agrIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect. It only reports agrIDFieldSpecified.
		/// </summary>
		public bool isagrIDSet {
			get {
				return this.agrIDFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10977760)]
		public string errorXMLString {
			get {
				return this.errorXMLStringField;
			}
			set {
				this.errorXMLStringField = value;
				this.errorXMLStringFieldSpecified = true;
			}
		}
		
		public bool iserrorXMLStringSet {
			get {
				return this.errorXMLStringFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public uint errorCode {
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
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2367035)]
		public uint agrcpyID {
			get {
				return this.agrcpyIDField;
			}
			set {
				this.agrcpyIDField = value;
				this.agrcpyIDFieldSpecified = true;
			}
		}
		
		public bool isagrcpyIDSet {
			get {
				return this.agrcpyIDFieldSpecified;
			}
			set {
				;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SPOpTypeResp", "MediaManagerMsg", 167772198);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The buckets follow from the ids: 10977760 % 10 = 0, 10268693 % 10 = 3, and both
			// 8875815 and 2367035 end in 5. Because two ids share a bucket, case 5 has to test
			// each one.
			switch (fieldId % 10) {
				case 0:
					if (fieldId==10977760) {
						// If errorXMLString was never set, this yields null and returns false. If
						// it was set to null, this yields null and returns true.
						fieldValue = this.errorXMLString;
						return errorXMLStringFieldSpecified;
					}
					break;

				case 3:
					if (fieldId==10268693) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;

				case 5:
					if (fieldId==8875815) {
						fieldValue = this.agrID;
						return agrIDFieldSpecified;
					}
					if (fieldId==2367035) {
						fieldValue = this.agrcpyID;
						return agrcpyIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==10977760) {
						// A string cast accepts null. Any other non-string object throws
						// InvalidCastException.
						this.errorXMLString = ((string)(fieldValue));
						break;
					}
					// An id whose last digit is 0 but which is not 10977760 still reaches the base
					// class through this jump.
					goto default;

				case 3:
					if (fieldId==10268693) {
						// Unboxing requires a boxed uint exactly. A boxed int or long throws
						// InvalidCastException.
						this.errorCode = ((uint)(fieldValue));
						break;
					}
					goto default;

				case 5:
					if (fieldId==8875815) {
						this.agrID = ((uint)(fieldValue));
						break;
					}
					if (fieldId==2367035) {
						this.agrcpyID = ((uint)(fieldValue));
						break;
					}
					goto default;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// This class owns no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive, so "AgrID" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "agrID":
					return 8875815;
				case "errorXMLString":
					return 10977760;
				case "errorCode":
					return 10268693;
				case "agrcpyID":
					return 2367035;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==10977760)
						return new Fdef("errorXMLString", PrimitiveType.string_, 10977760, false, false);
					break;

				case 3:
					if (fieldId==10268693)
						return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
					break;

				case 5:
					if (fieldId==8875815)
						return new Fdef("agrID", PrimitiveType.uint_, 8875815, false, false);
					if (fieldId==2367035)
						return new Fdef("agrcpyID", PrimitiveType.uint_, 2367035, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The four fields are appended after the base fields, in declaration order rather than id
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("agrID", PrimitiveType.uint_, 8875815, false, false));
			fs.Add(new Fdef("errorXMLString", PrimitiveType.string_, 10977760, false, false));
			fs.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
			fs.Add(new Fdef("agrcpyID", PrimitiveType.uint_, 2367035, false, false));
			return fs;
		}

		/// <summary>
		/// For a matched id, any attribute kind other than ProtoMember or XmlAttributeAttribute
		/// returns null and does not reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==10977760)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10977760);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;

				case 3:
					if (fieldId==10268693)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;

				case 5:
					if (fieldId==8875815)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8875815);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					if (fieldId==2367035)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2367035);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call builds new attribute instances. ProtoClass carries the same 167772198 that
		/// getClassDef reports.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772198);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpTypeResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

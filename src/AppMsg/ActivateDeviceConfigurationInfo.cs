/*
 * Defines a message that carries device-activation details: codes, verification URIs, a polling
 * interval, an expiry and a nested DeviceConfigJson. Each value has a companion "specified" flag
 * that only its property setter turns on, and the matching is...Set property reads that flag.
 * Generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field
 * first by fieldId % 10 and then by the exact id. Any id they don't match is passed on to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute describe the same eight
 * fields and the class-level attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass id here matches the id returned by getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(504747131)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo", Namespace = "", IsNullable = false)]
	public class ActivateDeviceConfigurationInfo : ProcessingInfoBase {
		/// <summary>
		/// Holds expiresIn. It reads 0 until it is assigned, and expiresInFieldSpecified is what
		/// tells an assigned 0 apart from an unset one.
		/// </summary>
		private long expiresInField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through expiresIn. Nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool expiresInFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15315833)]
		public long expiresIn
		{
			get {
				return this.expiresInField;
			}
			set {
				this.expiresInField = value;
				// The flag is set even when the assigned value is the default, so expiresIn = 0
				// still counts as set.
				this.expiresInFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag for expiresIn; assigning to this property has no effect on it.
		/// </summary>
		public bool isexpiresInSet {
			get {
				return expiresInFieldSpecified;
			}
			set {
			}
		}

		private DeviceConfigJson configJsonField;

		/// <summary>
		/// True once configJson has been assigned, even if the value assigned was null.
		/// </summary>
		private bool configJsonFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9139018)]
		public DeviceConfigJson configJson {
			get {
				return this.configJsonField;
			}
			set {
				this.configJsonField = value;
				this.configJsonFieldSpecified = true;
			}
		}

		public bool isconfigJsonSet {
			get {
				return configJsonFieldSpecified;
			}
			set {
			}
		}

		private string verificationUriCompleteField;

		private bool verificationUriCompleteFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2732458)]
		public string verificationUriComplete {
			get {
				return this.verificationUriCompleteField;
			}
			set {
				this.verificationUriCompleteField = value;
				this.verificationUriCompleteFieldSpecified = true;
			}
		}

		public bool isverificationUriCompleteSet {
			get {
				return verificationUriCompleteFieldSpecified;
			}
			set {
			}
		}

		private string companyAuthCodeField;

		private bool companyAuthCodeFieldSpecified;

		/// <summary>
		/// The Sensitive marker is also returned by getFieldAttribute for id 4636498, so the
		/// declared and generic views of this field agree.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4636498)]
		public string companyAuthCode {
			get {
				return this.companyAuthCodeField;
			}
			set {
				this.companyAuthCodeField = value;
				this.companyAuthCodeFieldSpecified = true;
			}
		}

		public bool iscompanyAuthCodeSet {
			get {
				return companyAuthCodeFieldSpecified;
			}
			set {
			}
		}

		private int intervalField;

		private bool intervalFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16770245)]
		public int interval {
			get {
				return this.intervalField;
			}
			set {
				this.intervalField = value;
				this.intervalFieldSpecified = true;
			}
		}

		public bool isintervalSet {
			get {
				return intervalFieldSpecified;
			}
			set {
			}
		}

		private string deviceCodeField;

		private bool deviceCodeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8922467)]
		public string deviceCode {
			get {
				return this.deviceCodeField;
			}
			set {
				this.deviceCodeField = value;
				this.deviceCodeFieldSpecified = true;
			}
		}

		public bool isdeviceCodeSet {
			get {
				return deviceCodeFieldSpecified;
			}
			set {
			}
		}

		private string userCodeField;

		private bool userCodeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1454168)]
		public string userCode {
			get {
				return this.userCodeField;
			}
			set {
				this.userCodeField = value;
				this.userCodeFieldSpecified = true;
			}
		}

		public bool isuserCodeSet {
			get {
				return userCodeFieldSpecified;
			}
			set {
			}
		}

		private string verificationUriField;

		private bool verificationUriFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11533649)]
		public string verificationUri {
			get {
				return this.verificationUriField;
			}
			set {
				this.verificationUriField = value;
				this.verificationUriFieldSpecified = true;
			}
		}

		public bool isverificationUriSet {
			get {
				return verificationUriFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			// Names the class and namespace together with the same numeric id used in ProtoClass.
			return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationInfo", "AppMsg", 504747131);
		}
		/// <summary>
		/// Writes the value to fieldValue and returns whether the field was assigned. Example:
		/// 15315833 % 10 = 3 selects case 3, where the exact id picks expiresIn. The last digit
		/// only narrows the search, so every id still needs an exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 15315833:
					// The long is boxed into fieldValue, so a caller has to unbox it as long, not
					// int.
					fieldValue = expiresIn;
					return expiresInFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
				case 16770245:
					fieldValue = interval;
					return intervalFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 8922467:
					fieldValue = deviceCode;
					return deviceCodeFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 9139018:
					// A null configJson still yields a fresh, empty DeviceConfigJson, so callers
					// never receive null for this id. It returns false even if null was assigned
					// through the setter and the flag is true.
					if(configJson == null) {
						fieldValue = new DeviceConfigJson();
						return false;
					} else {
						fieldValue = configJson;
						return configJsonFieldSpecified;
					}
				// 2732458, 4636498 and 1454168 all end in 8, so they share this inner switch with
				// configJson.
				case 2732458:
					fieldValue = verificationUriComplete;
					return verificationUriCompleteFieldSpecified;
				case 4636498:
					fieldValue = companyAuthCode;
					return companyAuthCodeFieldSpecified;
				case 1454168:
					fieldValue = userCode;
					return userCodeFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 11533649:
					fieldValue = verificationUri;
					return verificationUriFieldSpecified;
				}
				break;
			}
			// This is reached both for ids whose last digit has no case and for ids whose digit
			// matched but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so every field set here is also marked as specified.
		/// The casts are strict unboxing, so a boxed int passed for expiresIn, or null for
		/// interval, throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 15315833:
					// expiresIn expects a boxed long here, the same type that getFieldValue writes
					// out.
					expiresIn = (long)fieldValue; return; 
				}
				break;
			case 5:
				switch(fieldId) {
				case 16770245:
					interval = (int)fieldValue; return; 
				}
				break;
			case 7:
				switch(fieldId) {
				case 8922467:
					deviceCode = (string)fieldValue; return; 
				}
				break;
			case 8:
				switch(fieldId) {
				case 9139018:
					// A null fieldValue is accepted and marks configJson as set, but getFieldValue
					// will then report it as unset.
					configJson = (DeviceConfigJson)fieldValue; return; 
				case 2732458:
					verificationUriComplete = (string)fieldValue; return; 
				case 4636498:
					companyAuthCode = (string)fieldValue; return; 
				case 1454168:
					userCode = (string)fieldValue; return; 
				}
				break;
			case 9:
				switch(fieldId) {
				case 11533649:
					verificationUri = (string)fieldValue; return; 
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class, because this class has no
		/// collection fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id, as no field here has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id, as no field here has map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. Any other name,
		/// including a differently cased one, is looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "expiresIn": return 15315833;
			case "configJson": return 9139018;
			case "verificationUriComplete": return 2732458;
			case "companyAuthCode": return 4636498;
			case "interval": return 16770245;
			case "deviceCode": return 8922467;
			case "userCode": return 1454168;
			case "verificationUri": return 11533649;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. configJson is described as class_,
		/// and the other seven fields use their primitive types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 15315833: return new XmlManagedMsg.Fdef("expiresIn", PrimitiveType.long_, 15315833, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 16770245: return new XmlManagedMsg.Fdef("interval", PrimitiveType.int_, 16770245, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 8922467: return new XmlManagedMsg.Fdef("deviceCode", PrimitiveType.string_, 8922467, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 9139018: return new XmlManagedMsg.Fdef("configJson", PrimitiveType.class_, 9139018, false, false);
				case 2732458: return new XmlManagedMsg.Fdef("verificationUriComplete", PrimitiveType.string_, 2732458, false, false);
				case 4636498: return new XmlManagedMsg.Fdef("companyAuthCode", PrimitiveType.string_, 4636498, false, false);
				case 1454168: return new XmlManagedMsg.Fdef("userCode", PrimitiveType.string_, 1454168, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 11533649: return new XmlManagedMsg.Fdef("verificationUri", PrimitiveType.string_, 11533649, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields after it. The
		/// order differs from the declaration order, with configJson added last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("expiresIn", PrimitiveType.long_, 15315833, false, false));
			l.Add(new XmlManagedMsg.Fdef("verificationUriComplete", PrimitiveType.string_, 2732458, false, false));
			l.Add(new XmlManagedMsg.Fdef("companyAuthCode", PrimitiveType.string_, 4636498, false, false));
			l.Add(new XmlManagedMsg.Fdef("interval", PrimitiveType.int_, 16770245, false, false));
			l.Add(new XmlManagedMsg.Fdef("deviceCode", PrimitiveType.string_, 8922467, false, false));
			l.Add(new XmlManagedMsg.Fdef("userCode", PrimitiveType.string_, 1454168, false, false));
			l.Add(new XmlManagedMsg.Fdef("verificationUri", PrimitiveType.string_, 11533649, false, false));
			l.Add(new XmlManagedMsg.Fdef("configJson", PrimitiveType.class_, 9139018, false, false));
			return l;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known field, an attribute kind
		/// it doesn't carry returns null rather than going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 15315833:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15315833);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 16770245:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16770245);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 8922467:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8922467);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 9139018:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9139018);
					// configJson is the only field here serialized as an XML element; the other
					// fields are XML attributes.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 2732458:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2732458);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				case 4636498:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4636498);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					// companyAuthCode is the only field in this class that reports
					// SensitiveAttribute.
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
					}
					return null;
				case 1454168:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1454168);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 11533649:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11533649);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name, empty
		/// namespace and IsNullable = false. Other kinds return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(504747131);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

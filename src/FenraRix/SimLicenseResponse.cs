/*
 * Holds a response message with thirteen optional fields: twelve scalar or string values plus one
 * nested SIMError. They are exposed both as attributed properties for XML and proto serialization
 * and through a numeric-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all locate a field the same way: first by the last decimal digit of its
 * id, then by the exact id. getNameToFieldId maps property names to those ids, and getAllFields
 * appends the same thirteen definitions to the base class's list.
 */
namespace FenraRix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(147110379L)]
	[XmlRootAttribute("NorviRo_SimLicenseResponse", Namespace="", IsNullable=false)]
	public class SimLicenseResponse: ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag; value-type fields such as this int
		/// default to 0, so the flag is the only way to tell an unset field from one set to 0.
		/// </summary>
		private int isEvalField;
		private bool isEvalFieldSpecified;
		private string CSInstallLocationField;
		private bool CSInstallLocationFieldSpecified;
		/// <summary>
		/// Reference-typed and null until assigned; getFieldValue answers a null here with a new
		/// SIMError and false.
		/// </summary>
		private SIMError simErrorField;
		private bool simErrorFieldSpecified;
		/// <summary>
		/// Unsigned 64-bit, so setFieldValue must receive a boxed ulong for this id; a boxed int or
		/// long fails to unbox and throws.
		/// </summary>
		private ulong evalRemainingDaysField;
		private bool evalRemainingDaysFieldSpecified;
		private ulong installTimeField;
		private bool installTimeFieldSpecified;
		private string CSClientNameField;
		private bool CSClientNameFieldSpecified;
		private string CSVersionField;
		private bool CSVersionFieldSpecified;
		/// <summary>
		/// Unset, this reads false, which cannot be told apart from an explicit false without
		/// checking isisLicenseAvailableSet.
		/// </summary>
		private bool isLicenseAvailableField;
		private bool isLicenseAvailableFieldSpecified;
		private SimOSType osTypeField;
		private bool osTypeFieldSpecified;
		private string CSMangledNameField;
		private bool CSMangledNameFieldSpecified;
		private int isExpiredField;
		private bool isExpiredFieldSpecified;
		private ulong evalDaysField;
		private bool evalDaysFieldSpecified;
		private ulong statusFlagField;
		/// <summary>
		/// None of these Specified flags is ever cleared by this class; once a property is
		/// assigned, its Set property reports true for the life of the object.
		/// </summary>
		private bool statusFlagFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than an element; the LocaleMsg and ProtoMember
		/// numbers here are repeated verbatim in getFieldAttribute, and the ProtoMember number
		/// doubles as this field's id in every numeric lookup.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1828717093L)]
		[ProtoMember(10652902L)]
		public int isEval {
			get { return isEvalField; }
			set {
				isEvalField = value;
				isEvalFieldSpecified = true; // We have a value
			}
		}
		
		/// <summary>
		/// Reads the flag raised by the isEval setter; only that setter, or setFieldValue with id
		/// 10652902, can make it true.
		/// </summary>
		public bool isisEvalSet {
			get { return isEvalFieldSpecified; }
			set { } // You can't set this value
		}

		/// <summary>
		/// Assigning null still marks the field as set, and getFieldValue then hands back null
		/// together with true.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1828717011L)]
		[ProtoMember(10821600L)]
		public string CSInstallLocation {
			get { return CSInstallLocationField; }
			set {
				CSInstallLocationField = value;
				CSInstallLocationFieldSpecified = true; // We have a value
			}
		}
		
		public bool isCSInstallLocationSet {
			get { return CSInstallLocationFieldSpecified; }
			set { } // You can't set this value
		}

		/// <summary>
		/// Unlike the other twelve fields this one is written as an unqualified XML element,
		/// because it holds a nested object rather than a simple value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1828716967L)]
		[ProtoMember(9933681L)]
		public SIMError simError {
			get { return simErrorField; }
			set {
				simErrorField = value;
				simErrorFieldSpecified = true; // We have a value
			}
		}
		
		public bool issimErrorSet {
			get { return simErrorFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717090L)]
		[ProtoMember(16352305L)]
		public ulong evalRemainingDays {
			get { return evalRemainingDaysField; }
			set {
				evalRemainingDaysField = value;
				evalRemainingDaysFieldSpecified = true; // We have a value
			}
		}
		
		public bool isevalRemainingDaysSet {
			get { return evalRemainingDaysFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717091L)]
		[ProtoMember(12822280L)]
		public ulong installTime {
			get { return installTimeField; }
			set {
				installTimeField = value;
				installTimeFieldSpecified = true; // We have a value
			}
		}
		
		public bool isinstallTimeSet {
			get { return installTimeFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717012L)]
		[ProtoMember(2694534L)]
		public string CSClientName {
			get { return CSClientNameField; }
			set {
				CSClientNameField = value;
				CSClientNameFieldSpecified = true; // We have a value
			}
		}
		
		public bool isCSClientNameSet {
			get { return CSClientNameFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717092L)]
		[ProtoMember(1592904L)]
		public string CSVersion {
			get { return CSVersionField; }
			set {
				CSVersionField = value;
				CSVersionFieldSpecified = true; // We have a value
			}
		}
		
		public bool isCSVersionSet {
			get { return CSVersionFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828716966L)]
		[ProtoMember(10886354L)]
		public bool isLicenseAvailable {
			get { return isLicenseAvailableField; }
			set {
				isLicenseAvailableField = value;
				isLicenseAvailableFieldSpecified = true; // We have a value
			}
		}
		
		public bool isisLicenseAvailableSet {
			get { return isLicenseAvailableFieldSpecified; }
			set { } // You can't set this value
		}

		/// <summary>
		/// An enum, so getFieldDef describes it with enum_ and, alone among these fields, passes
		/// true as the last Fdef argument.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1828716965L)]
		[ProtoMember(15105854L)]
		public SimOSType osType {
			get { return osTypeField; }
			set {
				osTypeField = value;
				osTypeFieldSpecified = true; // We have a value
			}
		}
		
		public bool isosTypeSet {
			get { return osTypeFieldSpecified; }
			set { } // You can't set this value
		}

		/// <summary>
		/// Described as string_ by getFieldDef, unlike CSInstallLocation, which uses wstring_.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1828717013L)]
		[ProtoMember(10634681L)]
		public string CSMangledName {
			get { return CSMangledNameField; }
			set {
				CSMangledNameField = value;
				CSMangledNameFieldSpecified = true; // We have a value
			}
		}
		
		public bool isCSMangledNameSet {
			get { return CSMangledNameFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717094L)]
		[ProtoMember(6811291L)]
		public int isExpired {
			get { return isExpiredField; }
			set {
				isExpiredField = value;
				isExpiredFieldSpecified = true; // We have a value
			}
		}
		
		public bool isisExpiredSet {
			get { return isExpiredFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717095L)]
		[ProtoMember(9332499L)]
		public ulong evalDays {
			get { return evalDaysField; }
			set {
				evalDaysField = value;
				evalDaysFieldSpecified = true; // We have a value
			}
		}
		
		public bool isevalDaysSet {
			get { return evalDaysFieldSpecified; }
			set { } // You can't set this value
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1828717089L)]
		[ProtoMember(12712574L)]
		public ulong statusFlag {
			get { return statusFlagField; }
			set {
				statusFlagField = value;
				statusFlagFieldSpecified = true; // We have a value
			}
		}
		
		public bool isstatusFlagSet {
			get { return statusFlagFieldSpecified; }
			set { } // You can't set this value
		}

		/// <summary>
		/// Class name, namespace and the same number used in the ProtoClass attribute;
		/// getClassAttribute repeats that number as well.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef ("SimLicenseResponse", "FenraRix", 147110379);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Trace: 2694534 % 10 = 4 selects the case 4 block, whose inner switch matches 2694534
			// and returns CSClientName with its flag. An id whose remainder has no case here (3,
			// 6, 7 or 8), or whose exact value is not listed in its bucket, breaks out to the base
			// class. A new field must go into the bucket of its last digit here and in
			// setFieldValue, getFieldDef and getFieldAttribute, or those methods will not find it.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 10821600:
							// Value fields return their stored value even when unset (null, 0 or
							// false), so callers must check the bool result rather than the value.
							fieldValue = CSInstallLocation;
							return CSInstallLocationFieldSpecified;
						case 12822280:
							fieldValue = installTime;
							return installTimeFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9933681:
							// A null simError yields a new empty SIMError and false, even after an
							// explicit null assignment raised the flag.
							if (simError == null) { fieldValue = new SIMError(); return false; }
							fieldValue = simError;
							return simErrorFieldSpecified;
						case 10634681:
							fieldValue = CSMangledName;
							return CSMangledNameFieldSpecified;
						case 6811291:
							fieldValue = isExpired;
							return isExpiredFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10652902:
							fieldValue = isEval;
							return isEvalFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2694534:
							fieldValue = CSClientName;
							return CSClientNameFieldSpecified;
						case 1592904:
							fieldValue = CSVersion;
							return CSVersionFieldSpecified;
						case 10886354:
							fieldValue = isLicenseAvailable;
							return isLicenseAvailableFieldSpecified;
						case 15105854:
							fieldValue = osType;
							return osTypeFieldSpecified;
						case 12712574:
							fieldValue = statusFlag;
							return statusFlagFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16352305:
							fieldValue = evalRemainingDays;
							return evalRemainingDaysFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9332499:
							fieldValue = evalDays;
							return evalDaysFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including negative ones whose remainder is negative, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same buckets as getFieldValue. Each cast must unbox or convert fieldValue
			// to the exact property type. A boxed int passed for a ulong field, or null passed for
			// any value-type field, throws, and in that case neither the value nor its flag
			// changes.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 10821600:
							// Routing through the property keeps each value and its flag in step;
							// writing the backing field directly would leave
							// isCSInstallLocationSet false.
							CSInstallLocation = (string)fieldValue;
							return;
						case 12822280:
							installTime = (ulong)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9933681:
							simError = (SIMError)fieldValue;
							return;
						case 10634681:
							CSMangledName = (string)fieldValue;
							return;
						case 6811291:
							isExpired = (int)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10652902:
							isEval = (int)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2694534:
							CSClientName = (string)fieldValue;
							return;
						case 1592904:
							CSVersion = (string)fieldValue;
							return;
						case 10886354:
							isLicenseAvailable = (bool)fieldValue;
							return;
						case 15105854:
							osType = (SimOSType)fieldValue;
							return;
						case 12712574:
							statusFlag = (ulong)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16352305:
							evalRemainingDays = (ulong)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9332499:
							evalDays = (ulong)fieldValue;
							return;
					}
					break;
			}
			// Reached only when no bucket and id matched; what an unknown id does is decided by
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no map fields, so every call falls through to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// There are no list fields either, so null is returned for every id without consulting
			// the base class.
			switch (fieldId % 10) {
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
			// Exact, case-sensitive match on the property name; a name in any other casing goes to
			// the base class.
			switch (fieldName) {
				case "isEval": { return 10652902; }
				case "CSInstallLocation": { return 10821600; }
				case "simError": { return 9933681; }
				case "evalRemainingDays": { return 16352305; }
				case "installTime": { return 12822280; }
				case "CSClientName": { return 2694534; }
				case "CSVersion": { return 1592904; }
				case "isLicenseAvailable": { return 10886354; }
				case "osType": { return 15105854; }
				case "CSMangledName": { return 10634681; }
				case "isExpired": { return 6811291; }
				case "evalDays": { return 9332499; }
				case "statusFlag": { return 12712574; }
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						// CSInstallLocation is typed wstring_ while the other three strings use
						// string_; getAllFields must carry the same definition.
						case 10821600: return new Fdef("CSInstallLocation", PrimitiveType.wstring_, (uint)10821600L, false, false);
						case 12822280: return new Fdef("installTime", PrimitiveType.ulong_, (uint)12822280L, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 9933681: return new Fdef("simError", PrimitiveType.class_, (uint)9933681L, false, false);
						case 10634681: return new Fdef("CSMangledName", PrimitiveType.string_, (uint)10634681L, false, false);
						case 6811291: return new Fdef("isExpired", PrimitiveType.int_, (uint)6811291L, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 10652902: return new Fdef("isEval", PrimitiveType.int_, (uint)10652902L, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 2694534: return new Fdef("CSClientName", PrimitiveType.string_, (uint)2694534L, false, false);
						case 1592904: return new Fdef("CSVersion", PrimitiveType.string_, (uint)1592904L, false, false);
						case 10886354: return new Fdef("isLicenseAvailable", PrimitiveType.boolean_, (uint)10886354L, false, false);
						// The only definition here with true as its last argument; the copy in
						// getAllFields is identical and both must change together.
						case 15105854: return new Fdef("osType", PrimitiveType.enum_, (uint)15105854L, false, true);
						case 12712574: return new Fdef("statusFlag", PrimitiveType.ulong_, (uint)12712574L, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 16352305: return new Fdef("evalRemainingDays", PrimitiveType.ulong_, (uint)16352305L, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 9332499: return new Fdef("evalDays", PrimitiveType.ulong_, (uint)9332499L, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's thirteen definitions in
			// declaration order, except that simError comes last. Each call builds new Fdef
			// objects, so callers may modify the returned list.
			List<Fdef> _ret_ = base.getAllFields();
			_ret_.Add (new Fdef("isEval", PrimitiveType.int_, (uint)10652902L, false, false));
			_ret_.Add (new Fdef("CSInstallLocation", PrimitiveType.wstring_, (uint)10821600L, false, false));
			_ret_.Add (new Fdef("evalRemainingDays", PrimitiveType.ulong_, (uint)16352305L, false, false));
			_ret_.Add (new Fdef("installTime", PrimitiveType.ulong_, (uint)12822280L, false, false));
			_ret_.Add (new Fdef("CSClientName", PrimitiveType.string_, (uint)2694534L, false, false));
			_ret_.Add (new Fdef("CSVersion", PrimitiveType.string_, (uint)1592904L, false, false));
			_ret_.Add (new Fdef("isLicenseAvailable", PrimitiveType.boolean_, (uint)10886354L, false, false));
			_ret_.Add (new Fdef("osType", PrimitiveType.enum_, (uint)15105854L, false, true));
			_ret_.Add (new Fdef("CSMangledName", PrimitiveType.string_, (uint)10634681L, false, false));
			_ret_.Add (new Fdef("isExpired", PrimitiveType.int_, (uint)6811291L, false, false));
			_ret_.Add (new Fdef("evalDays", PrimitiveType.ulong_, (uint)9332499L, false, false));
			_ret_.Add (new Fdef("statusFlag", PrimitiveType.ulong_, (uint)12712574L, false, false));
			_ret_.Add (new Fdef("simError", PrimitiveType.class_, (uint)9933681L, false, false));
			return _ret_;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a field matched here, an attribute kind the field does not declare yields null
			// rather than the base lookup; only unmatched ids reach the base. Each field answers
			// to LocaleMsgAttribute, ProtoMember and one XML placement attribute, each built fresh
			// per call.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 10821600:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717011L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(10821600L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 12822280:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717091L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(12822280L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9933681:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828716967L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(9933681L); }
								// simError is the only field here answering XmlElementAttribute;
								// asking it for XmlAttributeAttribute returns null.
								case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified }; }
							}
							return null;
						case 10634681:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717013L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(10634681L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 6811291:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717094L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(6811291L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10652902:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717093L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(10652902L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2694534:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717012L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(2694534L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 1592904:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717092L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(1592904L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 10886354:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828716966L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(10886354L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 15105854:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828716965L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(15105854L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
						case 12712574:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717089L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(12712574L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16352305:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717090L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(16352305L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9332499:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828717095L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(9332499L); }
								case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns new copies of the four class-level attributes; any other kind yields null
			// without asking the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(147110379L); }
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute { ElementName = "NorviRo_SimLicenseResponse", Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	}
}

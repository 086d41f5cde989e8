using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Serializable message carrying a numeric setting: minimum, maximum, selected value and flags;
	/// 247500894 must match getClassDef and the ProtoClass returned by getClassAttribute.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(247500894), XmlRoot("DM2ContentIndexing_NumberProperty", Namespace="", IsNullable=false)]
	public class NumberProperty : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a public companion "Specified" flag that only the property setter
		/// raises, so a value left at its default can be told apart from one explicitly set.
		/// </summary>
		private bool isNumberMaxSpecifiedField;
		public bool isNumberMaxSpecifiedFieldSpecified;
		private bool isDefaultValueSpecifiedField;
		public bool isDefaultValueSpecifiedFieldSpecified;
		/// <summary>
		/// Floats start at 0 when unset; read the matching Specified flag, not the value, to know
		/// whether a minimum, maximum or selected value was supplied.
		/// </summary>
		private float selectedValueField;
		public bool selectedValueFieldSpecified;
		private float numberMaxField;
		public bool numberMaxFieldSpecified;
		private float numberMinField;
		public bool numberMinFieldSpecified;
		private bool isNumberMinSpecifiedField;
		public bool isNumberMinSpecifiedFieldSpecified;

		[XmlAttribute(), LocaleMsg(messageId=2013266327u), ProtoMember(15181151)]
		public bool isNumberMaxSpecified {
			get { return isNumberMaxSpecifiedField; }
			// Assigning false still marks the flag as set, so "set to false" and "never set" stay
			// distinguishable.
			set { isNumberMaxSpecifiedField = value; isNumberMaxSpecifiedFieldSpecified = true; }
		}

		/// <summary>
		/// Setter is empty on purpose: the set state can only change by assigning the value
		/// property, and writes through this property are ignored.
		/// </summary>
		public bool isisNumberMaxSpecifiedSet {
			get { return isNumberMaxSpecifiedFieldSpecified; }
			set { }
		}

		[XmlAttribute(), LocaleMsg(messageId=2013266328u), ProtoMember(11532502)]
		public bool isDefaultValueSpecified {
			get { return isDefaultValueSpecifiedField; }
			set { isDefaultValueSpecifiedField = value; isDefaultValueSpecifiedFieldSpecified = true; }
		}

		public bool isisDefaultValueSpecifiedSet {
			get { return isDefaultValueSpecifiedFieldSpecified; }
			set { }
		}

		[XmlAttribute(), LocaleMsg(messageId=2013266323u), ProtoMember(4855702)]
		public float selectedValue {
			get { return selectedValueField; }
			set { selectedValueField = value; selectedValueFieldSpecified = true; }
		}

		public bool isselectedValueSet {
			get { return selectedValueFieldSpecified; }
			set { }
		}

		[XmlAttribute(), LocaleMsg(messageId=2013266325u), ProtoMember(5742939)]
		public float numberMax {
			get { return numberMaxField; }
			set { numberMaxField = value; numberMaxFieldSpecified = true; }
		}

		public bool isnumberMaxSet {
			get { return numberMaxFieldSpecified; }
			set { }
		}

		[XmlAttribute(), LocaleMsg(messageId=2013266324u), ProtoMember(5743177)]
		public float numberMin {
			get { return numberMinField; }
			set { numberMinField = value; numberMinFieldSpecified = true; }
		}

		public bool isnumberMinSet {
			get { return numberMinFieldSpecified; }
			set { }
		}

		[XmlAttribute(), LocaleMsg(messageId=2013266326u), ProtoMember(3067953)]
		public bool isNumberMinSpecified {
			get { return isNumberMinSpecifiedField; }
			set { isNumberMinSpecifiedField = value; isNumberMinSpecifiedFieldSpecified = true; }
		}

		public bool isisNumberMinSpecifiedSet {
			get { return isNumberMinSpecifiedFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("NumberProperty", "DM2ContentIndexingMsg", 247500894);
		}

		/// <summary>
		/// Returns true only when the field was explicitly set; fieldValue is filled even when it
		/// returns false, so callers must check the result before trusting the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit and then on the exact id; a new field must
			// be added under the case for its last digit or it falls through to the base class.
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 1:											// 1 field ends in this id
					switch (fieldId) {
						case 15181151: // isNumberMaxSpecified
							fieldValue = isNumberMaxSpecified;
							return isNumberMaxSpecifiedFieldSpecified;
					}
					break;
				// For example 11532502 % 10 and 4855702 % 10 are both 2, so both fields share this
				// bucket.
				case 2:											// 2 fields end in this id
					switch (fieldId) {
						case 11532502: // isDefaultValueSpecified
							fieldValue = isDefaultValueSpecified;
							return isDefaultValueSpecifiedFieldSpecified;
						case 4855702: // selectedValue
							fieldValue = selectedValue;
							return selectedValueFieldSpecified;
					}
					break;
				case 3:											// 1 field ends in this id
					switch (fieldId) {
						case 3067953: // isNumberMinSpecified
							fieldValue = isNumberMinSpecified;
							return isNumberMinSpecifiedFieldSpecified;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 5743177: // numberMin
							fieldValue = numberMin;
							return numberMinFieldSpecified;
					}
					break;
				case 9:											// 1 field ends in this id
					switch (fieldId) {
						case 5742939: // numberMax
							fieldValue = numberMax;
							return numberMaxFieldSpecified;
					}
					break;
			}
			// Ids not declared here, including any that share a last digit with a field here, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);	// look in base class
		}

		/// <summary>
		/// Casts are unchecked: a boxed double or int passed for a float field throws
		/// InvalidCastException rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 1:											// 1 field ends in this id
					switch (fieldId) {
						case 15181151: // isNumberMaxSpecified
							isNumberMaxSpecified = (bool)fieldValue;
							return;
					}
					break;
				case 2:											// 2 fields end in this id
					switch (fieldId) {
						case 11532502: // isDefaultValueSpecified
							isDefaultValueSpecified = (bool)fieldValue;
							return;
						case 4855702: // selectedValue
							selectedValue = (float)fieldValue;
							return;
					}
					break;
				case 3:											// 1 field ends in this id
					switch (fieldId) {
						case 3067953: // isNumberMinSpecified
							isNumberMinSpecified = (bool)fieldValue;
							return;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 5743177: // numberMin
							numberMin = (float)fieldValue;
							return;
					}
					break;
				case 9:											// 1 field ends in this id
					switch (fieldId) {
						case 5742939: // numberMax
							numberMax = (float)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);			// look in base class
		}

		/// <summary>
		/// This message has no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {							// field id is not unique, can't switch by field id
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				// look in base class
		}

		/// <summary>
		/// No list or map fields here, so there is never an element or map instance to create and
		/// null is always returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively and must stay in step with the ids used by the
		/// getters, setters and field definitions.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isNumberMaxSpecified": return 15181151;
				case "isDefaultValueSpecified": return 11532502;
				case "selectedValue": return 4855702;
				case "numberMax": return 5742939;
				case "numberMin": return 5743177;
				case "isNumberMinSpecified": return 3067953;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each definition must repeat the same name, type and id as getAllFields, or lookups by id
		/// and full listings will disagree.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 1:											// 1 field ends in this id
					switch (fieldId) {
						case 15181151: // isNumberMaxSpecified
							return new Fdef("isNumberMaxSpecified", PrimitiveType.boolean_, 15181151, false, false);
					}
					break;
				case 2:											// 2 fields end in this id
					switch (fieldId) {
						case 11532502: // isDefaultValueSpecified
							return new Fdef("isDefaultValueSpecified", PrimitiveType.boolean_, 11532502, false, false);
						case 4855702: // selectedValue
							return new Fdef("selectedValue", PrimitiveType.float_, 4855702, false, false);
					}
					break;
				case 3:											// 1 field ends in this id
					switch (fieldId) {
						case 3067953: // isNumberMinSpecified
							return new Fdef("isNumberMinSpecified", PrimitiveType.boolean_, 3067953, false, false);
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 5743177: // numberMin
							return new Fdef("numberMin", PrimitiveType.float_, 5743177, false, false);
					}
					break;
				case 9:											// 1 field ends in this id
					switch (fieldId) {
						case 5742939: // numberMax
							return new Fdef("numberMax", PrimitiveType.float_, 5742939, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);					// look in base class
		}

		/// <summary>
		/// Appends to the list returned by the base class, so base fields come first and this
		/// class's fields follow in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("isNumberMaxSpecified", PrimitiveType.boolean_, 15181151, false, false));
			fieldDefs.Add(new Fdef("isDefaultValueSpecified", PrimitiveType.boolean_, 11532502, false, false));
			fieldDefs.Add(new Fdef("selectedValue", PrimitiveType.float_, 4855702, false, false));
			fieldDefs.Add(new Fdef("numberMax", PrimitiveType.float_, 5742939, false, false));
			fieldDefs.Add(new Fdef("numberMin", PrimitiveType.float_, 5743177, false, false));
			fieldDefs.Add(new Fdef("isNumberMinSpecified", PrimitiveType.boolean_, 3067953, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Only the ProtoMember and XmlAttribute attributes are reported for these fields; any
		/// other attribute name for a known id returns null rather than falling through to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {							// field id is not unique, can't switch by field id
				case 1:											// 1 field ends in this id
					switch (fieldId) {
						case 15181151: // isNumberMaxSpecified
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(15181151L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:											// 2 fields end in this id
					switch (fieldId) {
						case 11532502: // isDefaultValueSpecified
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(11532502L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
						case 4855702: // selectedValue
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(4855702L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:											// 1 field ends in this id
					switch (fieldId) {
						case 3067953: // isNumberMinSpecified
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(3067953L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 5743177: // numberMin
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(5743177L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:											// 1 field ends in this id
					switch (fieldId) {
						case 5742939: // numberMax
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(5742939L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);	// look in base class
		}

		/// <summary>
		/// Mirrors the class-level attributes; keep the root name, namespace and ProtoClass id
		/// identical to the declaration above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(247500894L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_NumberProperty") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

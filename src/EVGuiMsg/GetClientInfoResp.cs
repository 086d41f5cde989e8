/*
 * Defines a response message that carries a list of CloneSourceTargetInfo entries, an error code,
 * an error message, two reserve parameters and CloneCrtSnapTypeAllowed, mapped both to XML and to
 * numeric proto ids. Each value lives in a private backing field paired with a public Specified
 * flag that its property setter raises, so a value that was assigned can be told apart from a
 * default. The overrides give the XmlManagedMsg layer access by number: getNameToFieldId turns a
 * name into an id, and each id lookup switches first on the id's last decimal digit and then on
 * the full id. Several lookups pass ids they do not recognise on to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg {
	
	/// <summary>
	/// The class id 226793311 and the root name are repeated by hand in getClassDef and
	/// getClassAttribute, so a change here has to be copied there to keep the two views in
	/// agreement.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(226793311)]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoResp", Namespace="", IsNullable=false)]
	public class GetClientInfoResp : global::ProcessingInfoBase {
		/// <summary>
		/// Stays null until a list is assigned through the property or setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<EVGuiMsg.CloneSourceTargetInfo> sourceTargetInfoField;
		/// <summary>
		/// Each Specified flag starts false and only the matching setter raises it; the flags are
		/// public, so code can also clear one directly to mark a value as absent again.
		/// </summary>
		public bool sourceTargetInfoFieldSpecified = false;
		private int errorCodeField;
		public bool errorCodeFieldSpecified = false;
		private int reserveParam1Field;
		public bool reserveParam1FieldSpecified = false;
		private string strReserveParamField;
		public bool strReserveParamFieldSpecified = false;
		private string errorMsgField;
		public bool errorMsgFieldSpecified = false;
		private int CloneCrtSnapTypeAllowedField;
		public bool CloneCrtSnapTypeAllowedFieldSpecified = false;

		/// <summary>
		/// Id 1783898 ends in 8, which is the bucket every id switch below uses to find this list
		/// field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("sourceTargetInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("EVGuiMsg.CloneSourceTargetInfo")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492431)]
		[global::XmlManagedMsg.ProtoMember(1783898)]
		public System.Collections.Generic.List<EVGuiMsg.CloneSourceTargetInfo> sourceTargetInfo {
			get {
				return this.sourceTargetInfoField;
			}
			// Assigning null still raises the flag, so a field can be marked specified while
			// holding no list.
			set {
				this.sourceTargetInfoField = value;
				this.sourceTargetInfoFieldSpecified = true;
			}
		}
		
		public bool issourceTargetInfoSet {
			get {
				return this.sourceTargetInfoFieldSpecified;
			}
			// Assignments are ignored; the reported state comes only from the Specified flag.
			set {}
		}

		/// <summary>
		/// Id 10268693 ends in 3, its bucket in the id switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492426)]
		[global::XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			// Any value, including 0, marks the field as specified.
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 5141792 ends in 2, its bucket in the id switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492429)]
		[global::XmlManagedMsg.ProtoMember(5141792)]
		public int reserveParam1 {
			get {
				return this.reserveParam1Field;
			}
			set {
				this.reserveParam1Field = value;
				this.reserveParam1FieldSpecified = true;
			}
		}
		
		public bool isreserveParam1Set {
			get {
				return this.reserveParam1FieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 14418434 ends in 4, its bucket in the id switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492430)]
		[global::XmlManagedMsg.ProtoMember(14418434)]
		public string strReserveParam {
			get {
				return this.strReserveParamField;
			}
			set {
				this.strReserveParamField = value;
				this.strReserveParamFieldSpecified = true;
			}
		}
		
		public bool isstrReserveParamSet {
			get {
				return this.strReserveParamFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 3588185 ends in 5, its bucket in the id switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492427)]
		[global::XmlManagedMsg.ProtoMember(3588185)]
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
				return this.errorMsgFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 10710620 ends in 0, its bucket in the id switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492428)]
		[global::XmlManagedMsg.ProtoMember(10710620)]
		public int CloneCrtSnapTypeAllowed {
			get {
				return this.CloneCrtSnapTypeAllowedField;
			}
			set {
				this.CloneCrtSnapTypeAllowedField = value;
				this.CloneCrtSnapTypeAllowedFieldSpecified = true;
			}
		}
		
		public bool isCloneCrtSnapTypeAllowedSet {
			get {
				return this.CloneCrtSnapTypeAllowedFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns the same name, namespace and class id as the class attributes above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientInfoResp", "EVGuiMsg", 226793311);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// true result means the value was assigned, not merely that the id is known.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact match; for example 10268693 % 10
			// is 3, which leads to errorCode.
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 10710620: {
							fieldValue = this.CloneCrtSnapTypeAllowed;
							// fieldValue is filled even when the flag is false, so an unassigned
							// field yields 0 together with false.
							return this.CloneCrtSnapTypeAllowedFieldSpecified;
						}
						break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 5141792: {
							fieldValue = this.reserveParam1;
							return this.reserveParam1FieldSpecified;
						}
						break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 10268693: {
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 14418434: {
							fieldValue = this.strReserveParam;
							return this.strReserveParamFieldSpecified;
						}
						break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3588185: {
							fieldValue = this.errorMsg;
							return this.errorMsgFieldSpecified;
						}
						break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 1783898: {
							// A null list is reported as a fresh empty list with false, even if
							// the flag was raised by assigning null; the empty list is not stored
							// in the field.
							if((this.sourceTargetInfo == null)) {
								fieldValue = new System.Collections.Generic.List<EVGuiMsg.CloneSourceTargetInfo>();
								return false;
							}
							else {
								fieldValue = this.sourceTargetInfo;
								return this.sourceTargetInfoFieldSpecified;
							}
						}
						break;
					}
					break;
			}
			// Ids that match no field of this class, including a known last digit with a different
			// full id, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 10710620: {
							// The unboxing cast throws if fieldValue is not a boxed int, and a
							// null value here throws instead of setting 0.
							this.CloneCrtSnapTypeAllowed = ((int)(fieldValue));
							return;
						}
					}
					break;
				case 2:
					switch(fieldId) {
						case 5141792: {
							this.reserveParam1 = ((int)(fieldValue));
							return;
						}
					}
					break;
				case 3:
					switch(fieldId) {
						case 10268693: {
							this.errorCode = ((int)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 14418434: {
							this.strReserveParam = ((string)(fieldValue));
							return;
						}
					}
					break;
				case 5:
					switch(fieldId) {
						case 3588185: {
							this.errorMsg = ((string)(fieldValue));
							return;
						}
					}
					break;
				case 8:
					switch(fieldId) {
						case 1783898: {
							// The list is stored by reference, so later changes to the caller's
							// list show up in this message.
							this.sourceTargetInfo = (( System.Collections.Generic.List<EVGuiMsg.CloneSourceTargetInfo> )(fieldValue));
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item for the list field so a reader can fill one element at a time.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					switch(fieldId) {
						case 1783898: {
							return new EVGuiMsg.CloneSourceTargetInfo();
						}
						break;
					}
					break;
			}
			// Any other id, including those known to the base class, gets null here without
			// consulting the base.
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id, with no fallback to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sourceTargetInfo":
					return 1783898;
				case "errorCode":
					return 10268693;
				case "reserveParam1":
					return 5141792;
				case "strReserveParam":
					return 14418434;
				case "errorMsg":
					return 3588185;
				case "CloneCrtSnapTypeAllowed":
					return 10710620;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the list field is described with the class_ type and true as its fourth argument;
		/// the other five are int_ or string_ with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 10710620: {
							return new XmlManagedMsg.Fdef("CloneCrtSnapTypeAllowed", XmlManagedMsg.PrimitiveType.int_, 10710620U, false, false);
						}
						break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 5141792: {
							return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792U, false, false);
						}
						break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 10268693: {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
						}
						break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 14418434: {
							return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.string_, 14418434U, false, false);
						}
						break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3588185: {
							return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false);
						}
						break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 1783898: {
							return new XmlManagedMsg.Fdef("sourceTargetInfo", XmlManagedMsg.PrimitiveType.class_, 1783898U, true, false);
						}
						break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six fields after it, in an
		/// order that differs from the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.string_, 14418434U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("CloneCrtSnapTypeAllowed", XmlManagedMsg.PrimitiveType.int_, 10710620U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourceTargetInfo", XmlManagedMsg.PrimitiveType.class_, 1783898U, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on each property, one new instance per call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 10710620: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10710620);
								}
								break;
								case AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								break;
							}
							// A known field asked for any other attribute kind, such as LocaleMsg,
							// gets null here rather than a lookup in the base class.
							return null;
						}
						break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 5141792: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(5141792);
								}
								break;
								case AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								break;
							}
							return null;
						}
						break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 10268693: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10268693);
								}
								break;
								case AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								break;
							}
							return null;
						}
						break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 14418434: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(14418434);
								}
								break;
								case AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								break;
							}
							return null;
						}
						break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3588185: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3588185);
								}
								break;
								case AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								break;
							}
							return null;
						}
						break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 1783898: {
							switch (attributeName) {
								// Only the list field answers for ListAttribute, with the element
								// type name used on the property.
								case AttributeEnum.ListAttribute: {
									return new ListAttribute("EVGuiMsg.CloneSourceTargetInfo");
								}
								break;
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1783898);
								}
								break;
								// The element name and unqualified form match the
								// XmlElementAttribute on the sourceTargetInfo property.
								case AttributeEnum.XmlElementAttribute: {
									System.Xml.Serialization.XmlElementAttribute xQuery = new global::System.Xml.Serialization.XmlElementAttribute("sourceTargetInfo");
									xQuery.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xQuery;
								}
								break;
							}
							return null;
						}
						break;
					}
					break;
			}
			// Ids outside this class's six fields get their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only for the four attributes declared on the class, with the same id, root name,
		/// namespace and nullability.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				break;
				case AttributeEnum.SerializableAttribute: {
					return new global::System.SerializableAttribute();
				}
				break;
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(226793311);
				}
				break;
				case AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientInfoResp") { Namespace = "", IsNullable = false };
				}
				break;
			}
			// Any other attribute kind yields null; the base class is not consulted for class
			// attributes.
			return null;
		}

	}

}

/*
 * Defines a message node carrying nine scalar values: browser, session and user ids, three locale
 * fields, a currency, a summary page request and a summary log suffix. Each property setter stores
 * its value and also raises a public specified flag. Besides the attributes used for XML and
 * proto-style serialization, the class answers a lookup protocol keyed by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by the full
 * value. Any id not matched here falls through to ProcessingInfoBase.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;



    /// <summary>
    /// The XML root name and ProtoClass number 50332653 are repeated by hand in getClassAttribute
    /// and getClassDef, so a change to one must be copied to the others; nothing derives one from
    /// another.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGUIHeaderNode", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(50332653)]
    public class ReportGUIHeaderNode : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 with its flag false. A node that was never assigned still reads browserId as
        /// 0, but getFieldValue returns false for it.
        /// </summary>
        private uint browserIdField = 0;

        /// <summary>
        /// Public, so callers can clear it directly; nothing in this class resets it to false once
        /// the setter has run, even if the value assigned equals the default.
        /// </summary>
        public bool browserIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(14748259)]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            // Assigning any value, 0 included, marks the field as specified.
            set {
                this.browserIdField = value;

                this.browserIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// In effect read-only: the setter discards what is assigned, so the flag changes only
        /// through the value's setter or the public field.
        /// </summary>
        public Boolean isbrowserIdSet {
            get {
                return this.browserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null, matching its DefaultValue of "". Assigning
        /// null through the setter stores null and still sets the flag.
        /// </summary>
        private string summaryLogSuffixField = "";

        public bool summaryLogSuffixFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(12367535)]
        public string summaryLogSuffix {
            get {
                return this.summaryLogSuffixField;
            }
            set {
                this.summaryLogSuffixField = value;

                this.summaryLogSuffixFieldSpecified = true;

            }
        }

        public Boolean issummaryLogSuffixSet {
            get {
                return this.summaryLogSuffixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no initializer, so it stays null until set. It carries no DefaultValue attribute,
        /// and getFieldAttribute returns null when asked for one for this field.
        /// </summary>
        private string localeLanguageField;

        public bool localeLanguageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6556626)]
        public string localeLanguage {
            get {
                return this.localeLanguageField;
            }
            set {
                this.localeLanguageField = value;

                this.localeLanguageFieldSpecified = true;

            }
        }

        public Boolean islocaleLanguageSet {
            get {
                return this.localeLanguageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like localeLanguage, null until assigned and without a DefaultValue. getFieldDef tags it
        /// string_, while the two locale text fields are tagged wstring_.
        /// </summary>
        private string currencyField;

        public bool currencyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4976657)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;

                this.currencyFieldSpecified = true;

            }
        }

        public Boolean iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        private uint sessionIdField = 0;

        public bool sessionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(3817041)]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;

                this.sessionIdFieldSpecified = true;

            }
        }

        public Boolean issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        private string localeCountryField;

        public bool localeCountryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9955292)]
        public string localeCountry {
            get {
                return this.localeCountryField;
            }
            set {
                this.localeCountryField = value;

                this.localeCountryFieldSpecified = true;

            }
        }

        public Boolean islocaleCountrySet {
            get {
                return this.localeCountryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only signed int in this node; setFieldValue therefore expects a boxed int for it and
        /// a boxed uint for the other numeric fields.
        /// </summary>
        private int summaryPageReqField = 0;

        public bool summaryPageReqFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(9816329)]
        public int summaryPageReq {
            get {
                return this.summaryPageReqField;
            }
            set {
                this.summaryPageReqField = value;

                this.summaryPageReqFieldSpecified = true;

            }
        }

        public Boolean issummaryPageReqSet {
            get {
                return this.summaryPageReqFieldSpecified;
            }
            set {
            }
        }

        private uint userIdField = 0;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;

                this.userIdFieldSpecified = true;

            }
        }

        public Boolean isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Distinct from localeLanguage and localeCountry; the three are stored and flagged
        /// independently, and setting one does not touch the others.
        /// </summary>
        private uint localeIdField = 0;

        public bool localeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(4974869)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;

                this.localeIdFieldSpecified = true;

            }
        }

        public Boolean islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and class number here must stay equal to the class declaration and
        /// the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportGUIHeaderNode", "SRMReportsMsg", 50332653);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns the field's specified flag, so a
        /// false result still comes with a value (the default or null). Example: 4974869 % 10 = 9
        /// reaches case 9, misses 14748259 and 9816329, matches the third test and returns localeId
        /// with localeIdFieldSpecified. An id whose last digit matches but whose full value does
        /// not, such as 19, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the exact comparison inside each case
            // selects the field. A new field's id must therefore be added under the case for its
            // own last digit. Digits 0, 3 and 8 have no field here.
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 3817041) {
						fieldValue = this.sessionId; return sessionIdFieldSpecified;
					}
					break;
                case 2:
					if (fieldId == 9955292) {
						fieldValue = this.localeCountry; return localeCountryFieldSpecified;
					}
					break;
                case 4:
					if (fieldId == 2829894) {
						fieldValue = this.userId; return userIdFieldSpecified;
					}
					break;
                case 5:
					if (fieldId == 12367535) {
						fieldValue = this.summaryLogSuffix; return summaryLogSuffixFieldSpecified;
					}
					break;
                case 6:
					if (fieldId == 6556626) {
						fieldValue = this.localeLanguage; return localeLanguageFieldSpecified;
					}
					break;
                case 7:
					if (fieldId == 4976657) {
						fieldValue = this.currency; return currencyFieldSpecified;
					}
					break;
                case 9:
					if (fieldId == 14748259) {
						fieldValue = this.browserId; return browserIdFieldSpecified;
					}
					if (fieldId == 9816329) {
						fieldValue = this.summaryPageReq; return summaryPageReqFieldSpecified;
					}
					if (fieldId == 4974869) {
						fieldValue = this.localeId; return localeIdFieldSpecified;
					}
					break;
				}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every matched assignment also sets the
        /// specified flag. The casts unbox, so the boxed type must match exactly: a boxed int
        /// passed for userId throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 3817041) {
						this.sessionId = (uint)fieldValue; return;
					}
					break;
                case 2:
					if (fieldId == 9955292) {
						this.localeCountry = (string)fieldValue; return;
					}
					break;
                case 4:
					if (fieldId == 2829894) {
						this.userId = (uint)fieldValue; return;
					}
					break;
                case 5:
					if (fieldId == 12367535) {
						this.summaryLogSuffix = (string)fieldValue; return;
					}
					break;
                case 6:
					if (fieldId == 6556626) {
						this.localeLanguage = (string)fieldValue; return;
					}
					break;
                case 7:
					if (fieldId == 4976657) {
						this.currency = (string)fieldValue; return;
					}
					break;
                // Three ids end in 9 and are tested in turn; the order does not matter because
                // each test compares the full id.
                case 9:
					if (fieldId == 14748259) {
						this.browserId = (uint)fieldValue; return;
					}
					if (fieldId == 9816329) {
						this.summaryPageReq = (int)fieldValue; return;
					}
					if (fieldId == 4974869) {
						this.localeId = (uint)fieldValue; return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this node is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id without consulting the base class; none of these fields holds
		/// elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Likewise returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Matches the exact property name, case-sensitive; any other name or casing is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "browserId":
					return 14748259;
                case "summaryLogSuffix":
					return 12367535;
                case "localeLanguage":
					return 6556626;
                case "currency":
					return 4976657;
                case "sessionId":
					return 3817041;
                case "localeCountry":
					return 9955292;
                case "summaryPageReq":
					return 9816329;
                case "userId":
					return 2829894;
                case "localeId":
					return 4974869;
                default:
                    return base.getNameToFieldId(fieldName);
				}
		}

        /// <summary>
        /// Describes one field by name, primitive type tag and id, using the same last-digit
        /// dispatch as getFieldValue; ids not declared here come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 3817041) {
						return new Fdef("sessionId", PrimitiveType.uint_, 3817041, false, false);
					}
					break;
                case 2:
					if (fieldId == 9955292) {
						return new Fdef("localeCountry", PrimitiveType.wstring_, 9955292, false, false);
					}
					break;
                case 4:
					if (fieldId == 2829894) {
						return new Fdef("userId", PrimitiveType.uint_, 2829894, false, false);
					}
					break;
                case 5:
					if (fieldId == 12367535) {
						return new Fdef("summaryLogSuffix", PrimitiveType.string_, 12367535, false, false);
					}
					break;
                case 6:
					if (fieldId == 6556626) {
						return new Fdef("localeLanguage", PrimitiveType.wstring_, 6556626, false, false);
					}
					break;
                case 7:
					if (fieldId == 4976657) {
						return new Fdef("currency", PrimitiveType.string_, 4976657, false, false);
					}
					break;
                case 9:
					if (fieldId == 14748259) {
						return new Fdef("browserId", PrimitiveType.uint_, 14748259, false, false);
					}
					if (fieldId == 9816329) {
						return new Fdef("summaryPageReq", PrimitiveType.int_, 9816329, false, false);
					}
					if (fieldId == 4974869) {
						return new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class list and then appends this class's nine fields in declaration
        /// order rather than by id digit. Callers that index into the result see inherited fields
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
						fields.Add(new Fdef("browserId", PrimitiveType.uint_, 14748259, false, false));
						fields.Add(new Fdef("summaryLogSuffix", PrimitiveType.string_, 12367535, false, false));
						fields.Add(new Fdef("localeLanguage", PrimitiveType.wstring_, 6556626, false, false));
						fields.Add(new Fdef("currency", PrimitiveType.string_, 4976657, false, false));
						fields.Add(new Fdef("sessionId", PrimitiveType.uint_, 3817041, false, false));
						fields.Add(new Fdef("localeCountry", PrimitiveType.wstring_, 9955292, false, false));
						fields.Add(new Fdef("summaryPageReq", PrimitiveType.int_, 9816329, false, false));
						fields.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
						fields.Add(new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false));
			return fields;
		}

        /// <summary>
        /// Rebuilds, per field, the attributes written on its property. For a known id, an
        /// attribute the property lacks yields null rather than a base-class lookup. For example,
        /// fieldId 9955292 with DefaultValueAttribute returns null. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 3817041) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								// Mirrors DefaultValue(defaultValue = 0) on sessionId; keep the
								// two in step when either changes.
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(3817041);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 2:
					if (fieldId == 9955292) {
						switch(attributeName) {
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(9955292);							
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 4:
					if (fieldId == 2829894) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(2829894);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 5:
					if (fieldId == 12367535) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								// The empty-string default matches the initializer of
								// summaryLogSuffixField.
								return new DefaultValueAttribute() { defaultValue = "" };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(12367535);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 6:
					if (fieldId == 6556626) {
						switch(attributeName) {
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(6556626);							
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 7:
					if (fieldId == 4976657) {
						switch(attributeName) {
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(4976657);							
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 9:
					if (fieldId == 14748259) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(14748259);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					if (fieldId == 9816329) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(9816329);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					if (fieldId == 4974869) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(4974869);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Covers the four class-level attributes; any other attribute name returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
		            return new ProtoContract();
                case AttributeEnum.ProtoClass:
		            return new ProtoClass(50332653);
                case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGUIHeaderNode") { Namespace = "", IsNullable=false };
				}
			return null;
		}

	}
}

/*
 * Defines a message node holding four values for one report cell: enumeratorId, position, value
 * and objectId. Each property setter stores its value and raises a public specified flag, which
 * getFieldValue returns beside the value. The id-based methods find a field by the last decimal
 * digit of its id and then by the full id, and pass unmatched ids to ProcessingInfoBase. Ids
 * 9607465 and 11309425 both end in 5, so that case tests both in turn.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;



    /// <summary>
    /// The root name and ProtoClass number 50332654 are repeated in getClassAttribute and
    /// getClassDef and must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowCellNode", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(50332654)]
    public class ReportRowCellNode : ProcessingInfoBase {

        /// <summary>
        /// Zero with its flag false until the setter runs; getFieldValue then still yields 0 but
        /// returns false.
        /// </summary>
        private int enumeratorIdField = 0;

        public bool enumeratorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(8978431)]
        public int enumeratorId {
            get {
                return this.enumeratorIdField;
            }
            set {
                this.enumeratorIdField = value;

                this.enumeratorIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter discards its input; the flag changes only through enumeratorId's setter or
        /// the public field.
        /// </summary>
        public Boolean isenumeratorIdSet {
            get {
                return this.enumeratorIdFieldSpecified;
            }
            set {
            }
        }

        private int positionField = 0;

        public bool positionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(9607465)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;

                this.positionFieldSpecified = true;

            }
        }

        public Boolean ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as an empty string, matching its DefaultValue of "". Inside the setter of the
        /// property named value, the bare word value is the setter's implicit parameter, not the
        /// property.
        /// </summary>
        private string valueField = "";

        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;

                this.valueFieldSpecified = true;

            }
        }

        /// <summary>
        /// Assignment is ignored here as well; only the value setter or the public flag field
        /// change what this returns.
        /// </summary>
        public Boolean isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        private int objectIdField = 0;

        public bool objectIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(6609082)]
        public int objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;

                this.objectIdFieldSpecified = true;

            }
        }

        public Boolean isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Must stay equal to the class declaration and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportRowCellNode", "SRMReportsMsg", 50332654);
        }

        /// <summary>
        /// Example: 11309425 % 10 = 5. Case 5 first tests 9607465, misses, then matches and returns
        /// value with valueFieldSpecified. The value is written to fieldValue even when the flag is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 8978431) {
						fieldValue = this.enumeratorId; return enumeratorIdFieldSpecified;
					}
					break;
                case 2:
					if (fieldId == 6609082) {
						fieldValue = this.objectId; return objectIdFieldSpecified;
					}
					break;
                case 5:
					if (fieldId == 9607465) {
						fieldValue = this.position; return positionFieldSpecified;
					}
					if (fieldId == 11309425) {
						fieldValue = this.value; return valueFieldSpecified;
					}
					break;
				}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All three numeric fields here are int, so a boxed uint or long passed for them throws
        /// InvalidCastException on unboxing. A null for value is stored and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 8978431) {
						this.enumeratorId = (int)fieldValue; return;
					}
					break;
                case 2:
					if (fieldId == 6609082) {
						this.objectId = (int)fieldValue; return;
					}
					break;
                case 5:
					if (fieldId == 9607465) {
						this.position = (int)fieldValue; return;
					}
					if (fieldId == 11309425) {
						this.value = (string)fieldValue; return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id without consulting the base class, since no field holds
		/// elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Returns null for every id, since no field is a map.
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
        /// Case-sensitive exact match on property names; anything else, including a different
        /// casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enumeratorId":
					return 8978431;
                case "position":
					return 9607465;
                case "value":
					return 11309425;
                case "objectId":
					return 6609082;
                default:
                    return base.getNameToFieldId(fieldName);
				}
		}

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Three fields are tagged int_ and
        /// value string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 8978431) {
						return new Fdef("enumeratorId", PrimitiveType.int_, 8978431, false, false);
					}
					break;
                case 2:
					if (fieldId == 6609082) {
						return new Fdef("objectId", PrimitiveType.int_, 6609082, false, false);
					}
					break;
                case 5:
					if (fieldId == 9607465) {
						return new Fdef("position", PrimitiveType.int_, 9607465, false, false);
					}
					if (fieldId == 11309425) {
						return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Returns the base class fields first, followed by these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
						fields.Add(new Fdef("enumeratorId", PrimitiveType.int_, 8978431, false, false));
						fields.Add(new Fdef("position", PrimitiveType.int_, 9607465, false, false));
						fields.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
						fields.Add(new Fdef("objectId", PrimitiveType.int_, 6609082, false, false));
			return fields;
		}

        /// <summary>
        /// All four fields declare a DefaultValue, so every known id answers DefaultValueAttribute.
        /// Any other attribute name for a known id returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
					if (fieldId == 8978431) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(8978431);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 2:
					if (fieldId == 6609082) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(6609082);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					break;
                case 5:
					if (fieldId == 9607465) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(9607465);
							case AttributeEnum.XmlAttributeAttribute:
		                    	return new XmlAttributeAttribute();
	                        default:
								break;
						}
						return null;
					}
					if (fieldId == 11309425) {
						switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = "" };
                            case AttributeEnum.ProtoMember:
		                    	return new ProtoMember(11309425);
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
        /// Covers the four class-level attributes; any other name returns null without a base-class
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
		            return new ProtoContract();
                case AttributeEnum.ProtoClass:
		            return new ProtoClass(50332654);
                case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowCellNode") { Namespace = "", IsNullable=false };
				}
			return null;
		}

	}
}

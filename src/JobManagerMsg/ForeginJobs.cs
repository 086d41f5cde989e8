/*
 * Holds one record of eight scalar values. Each value sits in a backing field next to a flag that
 * records whether it was ever assigned. The values are exposed as XML-attribute properties and
 * also through the numeric-id field interface inherited from ProcessingInfoBase. Generic code can
 * look a field up by name, read and write it by id as a boxed object, and fetch its definition and
 * serialization attributes, while any name or id not listed here goes to the base class. Each
 * field id must agree across the ProtoMember attribute, getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// Record linking a foreign job to a minable job and a prepared job, each with its BriviLor id,
    /// plus an app id and a status. There are eight fields and each has its own specified flag. The
    /// class id 363932134 is repeated in three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
	[ProtoClass(363932134)]
    [System.Xml.Serialization.XmlRoot("JobManager_ForeginJobs", Namespace="", IsNullable=false)]
    public class ForeginJobs : global::ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a bool flag. The flag starts false and becomes true only
        /// through the public setter, so a zero or null value can be told apart from one that was
        /// never assigned.
        /// </summary>
        private int minableAppIdField;

        private bool minableAppIdFieldSpecified;

        private long preparedJobIdField;

        private bool preparedJobIdFieldSpecified;

        private int minableBriviLorIdField;

        private bool minableBriviLorIdFieldSpecified;

        private int preparedBriviLorIdField;

        private bool preparedBriviLorIdFieldSpecified;

        /// <summary>
        /// This is the only reference-typed field, so it may hold null, and assigning null through
        /// foreignJobId still sets its flag.
        /// </summary>
        private string foreignJobIdField;

        private bool foreignJobIdFieldSpecified;

        private int foreignbriviLorIdField;

        private bool foreignbriviLorIdFieldSpecified;

        private long minableJobIdField;

        private bool minableJobIdFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;
        

        /// <summary>
        /// The property is serialized as an XML attribute, and its ProtoMember number is also the
        /// id that every dispatch method below compares against.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(6526928)]
        public int minableAppId {
            get {
                return this.minableAppIdField;
            }
            // The setter marks the field as specified even when the value equals the default, so
            // minableAppId = 0 makes isminableAppIdSet true.
            set {
                this.minableAppIdField = value;
                this.minableAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag set by the minableAppId setter. Its own setter discards assignments, so
        /// the flag cannot be reset through this property, and nothing in the class clears it.
        /// </summary>
        public bool isminableAppIdSet {
			get {
				return this.minableAppIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(12534651)]
        public long preparedJobId {
            get {
                return this.preparedJobIdField;
            }
            set {
                this.preparedJobIdField = value;
                this.preparedJobIdFieldSpecified = true;
            }
        }

        public bool ispreparedJobIdSet {
			get {
				return this.preparedJobIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(11541525)]
        public int minableBriviLorId {
            get {
                return this.minableBriviLorIdField;
            }
            set {
                this.minableBriviLorIdField = value;
                this.minableBriviLorIdFieldSpecified = true;
            }
        }

        public bool isminableBriviLorIdSet {
			get {
				return this.minableBriviLorIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(11791462)]
        public int preparedBriviLorId {
            get {
                return this.preparedBriviLorIdField;
            }
            set {
                this.preparedBriviLorIdField = value;
                this.preparedBriviLorIdFieldSpecified = true;
            }
        }

        public bool ispreparedBriviLorIdSet {
			get {
				return this.preparedBriviLorIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(10394948)]
        public string foreignJobId {
            get {
                return this.foreignJobIdField;
            }
            set {
                this.foreignJobIdField = value;
                this.foreignJobIdFieldSpecified = true;
            }
        }

        public bool isforeignJobIdSet {
			get {
				return this.foreignJobIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(11562013)]
        public int foreignbriviLorId {
            get {
                return this.foreignbriviLorIdField;
            }
            set {
                this.foreignbriviLorIdField = value;
                this.foreignbriviLorIdFieldSpecified = true;
            }
        }

        public bool isforeignbriviLorIdSet {
			get {
				return this.foreignbriviLorIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(14795372)]
        public long minableJobId {
            get {
                return this.minableJobIdField;
            }
            set {
                this.minableJobIdField = value;
                this.minableJobIdFieldSpecified = true;
            }
        }

        public bool isminableJobIdSet {
			get {
				return this.minableJobIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}

			set {             
			}
		}

        #region "XmlManagedMsgRef Implementation"
		/// <summary>
		/// A new descriptor is built on each call from the C# class name, the namespace name and
		/// the class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef xmlMgdMsgCdef = new XmlManagedMsg.Cdef("ForeginJobs", "JobManagerMsg", 363932134);
			return xmlMgdMsgCdef;
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the id to narrow the candidates before the
			// exact comparison. For example, 14795372 % 10 is 2, which selects case 2, where it
			// matches minableJobId. An id ending in 0, 6, 7 or 9, or a negative id whose remainder
			// is negative, goes straight to the default and the base class.
			switch(fieldId % 10) {
				// The return value is the field's flag, not whether the id was recognized. For a
				// known but never-assigned field, fieldValue still receives the boxed default
				// value and the method returns false.
				case 1 : if (fieldId == 12534651) {fieldValue = this.preparedJobId; return this.preparedJobIdFieldSpecified;} break;
				case 2 : if (fieldId == 11791462) {fieldValue = this.preparedBriviLorId; return this.preparedBriviLorIdFieldSpecified;} else if (fieldId == 14795372) {fieldValue = this.minableJobId; return this.minableJobIdFieldSpecified;} break;
				case 3 : if (fieldId == 11562013) {fieldValue = this.foreignbriviLorId; return this.foreignbriviLorIdFieldSpecified;} break;
				case 4 : if (fieldId == 13488114) {fieldValue = this.status; return this.statusFieldSpecified;} break;
				case 5 : if (fieldId == 11541525) {fieldValue = this.minableBriviLorId; return this.minableBriviLorIdFieldSpecified;} break;
				case 8 : if (fieldId == 6526928) {fieldValue = this.minableAppId; return this.minableAppIdFieldSpecified;} else if (fieldId == 10394948) {fieldValue = this.foreignJobId; return this.foreignJobIdFieldSpecified;} break;

				default : return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the remainder matched a case but the id is none of this class's ids,
			// for example 21 (remainder 1 but not 12534651), so such ids are also resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				// Each branch goes through the public property, so writing a field this way also
				// sets its specified flag. The explicit cast unboxes, so the boxed value must be
				// exactly the field's type: a boxed int passed for preparedJobId throws
				// InvalidCastException, and null throws for every value-type field.
				case 1 : if (fieldId == 12534651) {preparedJobId = (long)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				case 2 : if (fieldId == 11791462) {preparedBriviLorId = (int)fieldValue; break;} else if (fieldId == 14795372) {minableJobId = (long)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				case 3 : if (fieldId == 11562013) {foreignbriviLorId = (int)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				case 4 : if (fieldId == 13488114) {status = (int)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				case 5 : if (fieldId == 11541525) {minableBriviLorId = (int)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				// foreignJobId is the only field here that accepts null, since a reference cast of
				// null succeeds, and the property setter still marks the field specified.
				case 8 : if (fieldId == 6526928) {minableAppId = (int)fieldValue; break;} else if (fieldId == 10394948) {foreignJobId = (string)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;

				default : base.setFieldValue(fieldId, fieldValue); break;
			}
		}

		/// <summary>
		/// None of these fields is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		/// <summary>
		/// No field here is a list or map, so null is returned for every id without consulting the
		/// base class; getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		/// <summary>
		/// These names are matched case-sensitively and must be written exactly as the property
		/// names. That includes the lower-case "c" in foreignbriviLorId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Names not listed fall through to the base class, so names the base class defines are
			// resolved there.
			switch(fieldName) {
				case "minableAppId" : return 6526928;
				case "preparedJobId" : return 12534651;
				case "minableBriviLorId" : return 11541525;
				case "preparedBriviLorId" : return 11791462;
				case "foreignJobId" : return 10394948;
				case "foreignbriviLorId" : return 11562013;
				case "minableJobId" : return 14795372;
				case "status" : return 13488114;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				// Each definition pairs the property name with its primitive type code and id, and
				// is built anew on every call. Both trailing flags are false for all eight scalar
				// fields.
				case 1 : if (fieldId == 12534651) { return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false); } break;
				case 2 : if (fieldId == 11791462) { return new XmlManagedMsg.Fdef("preparedBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } else if (fieldId == 14795372) { return new XmlManagedMsg.Fdef("minableJobId", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false); } break;
				case 3 : if (fieldId == 11562013) { return new XmlManagedMsg.Fdef("foreignbriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } break;
				case 4 : if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } break;
				case 5 : if (fieldId == 11541525) { return new XmlManagedMsg.Fdef("minableBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } break;
				case 8 : if (fieldId == 6526928) { return new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } else if (fieldId == 10394948) { return new XmlManagedMsg.Fdef("foreignJobId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false); } break;

				default : return base.getFieldDef(fieldId);
			}
			// As in getFieldValue, an id whose last digit matches a case but which is not an exact
			// id falls back to the base definition.
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, and this class's eight are appended in declaration
			// order. Each entry must match what getFieldDef returns for the same id.
			List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.int_, (uint)6526928, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.long_, (uint)12534651, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("minableBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)11541525, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("preparedBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)11791462, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("foreignJobId", XmlManagedMsg.PrimitiveType.string_, (uint)10394948, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("foreignbriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)11562013, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("minableJobId", XmlManagedMsg.PrimitiveType.long_, (uint)14795372, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)13488114, false, false));
			return listOfFields;
		}

		/// <summary>
		/// For a known id, only the ProtoMember and XmlAttribute kinds produce an attribute,
		/// mirroring the attributes on the property. Any other kind returns null for that id rather
		/// than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1 : if (fieldId == 12534651) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12534651);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2 : if (fieldId == 11791462) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11791462);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 14795372) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14795372);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} break;
				case 3 : if (fieldId == 11562013) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11562013);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4 : if (fieldId == 13488114) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5 : if (fieldId == 11541525) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11541525);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8 : if (fieldId == 6526928) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6526928);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 10394948) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10394948);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} break;

				default : return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand, matching those declared on the
		/// class. Any other attribute kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(363932134);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobs") {Namespace="", IsNullable=false};
				default: return null;
			}
		}

        #endregion "XmlManagedMsgRef Implementation"

    }
}

/*
 * Carries three request values, a long job id and two int ids, each with an assignment flag, and
 * exposes them as XML attributes and through the id-based interface of ProcessingInfoBase. Generic
 * code finds a field's id by name with getNameToFieldId, then reads or writes the field by that id
 * and fetches its definition and attributes. Unknown names and ids go to the base class. Values
 * set through the properties or through setFieldValue mark their flags, and getFieldValue returns
 * those flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// Request message with three XML attributes: a mining job id, a BriviLor id and a subclient
    /// id. Each has its own specified flag. The class id 364643544 appears in three places and they
    /// must match.
    /// </summary>
    [Serializable()]
    [ProtoContract]
	[ProtoClass(364643544)]
    [System.Xml.Serialization.XmlRoot("JobManager_ForeginJobsReq", Namespace="", IsNullable=false)]
    public class ForeginJobsReq : global::ProcessingInfoBase {

        /// <summary>
        /// Each value is paired with a flag that becomes true only through the property setter and
        /// is never cleared within this class.
        /// </summary>
        private long miningJobIdField;

        private bool miningJobIdFieldSpecified;

        private int miningBriviLorIdField;

        private bool miningBriviLorIdFieldSpecified;

        private int miningSubclientIdField;

        private bool miningSubclientIdFieldSpecified;
        

        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(3797832)]
        public long miningJobId {
            get {
                return this.miningJobIdField;
            }
            set {
                this.miningJobIdField = value;
                this.miningJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so a caller cannot mark miningJobId as
        /// unset.
        /// </summary>
        public bool isminingJobIdSet {
			get {
				return this.miningJobIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(6296761)]
        public int miningBriviLorId {
            get {
                return this.miningBriviLorIdField;
            }
            set {
                this.miningBriviLorIdField = value;
                this.miningBriviLorIdFieldSpecified = true;
            }
        }

        public bool isminingBriviLorIdSet {
			get {
				return this.miningBriviLorIdFieldSpecified;
			}

			set {             
			}
		}
        
        [System.Xml.Serialization.XmlAttribute]

		[ProtoMember(3904022)]
        public int miningSubclientId {
            get {
                return this.miningSubclientIdField;
            }
            set {
                this.miningSubclientIdField = value;
                this.miningSubclientIdFieldSpecified = true;
            }
        }

        public bool isminingSubclientIdSet {
			get {
				return this.miningSubclientIdFieldSpecified;
			}

			set {             
			}
		}

        #region "XmlManagedMsgRef Implementation"
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef xmlMgdMsgCdef = new XmlManagedMsg.Cdef("ForeginJobsReq", "JobManagerMsg", 364643544);
			return xmlMgdMsgCdef;
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Selects by the id's last digit, then compares exactly. 6296761 % 10 is 1 and leads
			// to miningBriviLorId, while 3797832 and 3904022 both end in 2 and share case 2. The
			// boolean returned is the field's flag, so an unset field yields its default and
			// false.
			switch(fieldId % 10) {
				case 1 : if (fieldId == 6296761) {fieldValue = this.miningBriviLorId; return this.miningBriviLorIdFieldSpecified;} break;
				case 2 : if (fieldId == 3797832) {fieldValue = this.miningJobId; return this.miningJobIdFieldSpecified;} else if (fieldId == 3904022) {fieldValue = this.miningSubclientId; return this.miningSubclientIdFieldSpecified;} break;

				default : return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Covers ids ending in 1 or 2 that are not this class's own; the base class resolves
			// those.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1 : if (fieldId == 6296761) {miningBriviLorId = (int)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;
				// Unboxing casts require the exact type: miningJobId needs a boxed long, so
				// passing a boxed int or null throws. On success the property setter marks the
				// flag.
				case 2 : if (fieldId == 3797832) {miningJobId = (long)fieldValue; break;} else if (fieldId == 3904022) {miningSubclientId = (int)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;

				default : base.setFieldValue(fieldId, fieldValue); break;
			}
		}

		/// <summary>
		/// There are no map fields here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		/// <summary>
		/// All fields are scalars, so null comes back for any id and the base class is not asked;
		/// getMapKeyInstance and getMapValueInstance behave the same way.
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
		/// Matching is exact and case-sensitive, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "miningJobId" : return 3797832;
				case "miningBriviLorId" : return 6296761;
				case "miningSubclientId" : return 3904022;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				// Type codes must agree with the property types: long_ for miningJobId and int_
				// for the two others.
				case 1 : if (fieldId == 6296761) { return new XmlManagedMsg.Fdef("miningBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } break;
				case 2 : if (fieldId == 3797832) { return new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false); } else if (fieldId == 3904022) { return new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); } break;

				default : return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends the three fields after the base class's list, in declaration order, with the
			// same names, types and ids that getFieldDef gives.
			List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.long_, (uint)3797832, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("miningBriviLorId", XmlManagedMsg.PrimitiveType.int_, (uint)6296761, false, false));
			listOfFields.Add(new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.int_, (uint)3904022, false, false));
			return listOfFields;
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id, only ProtoMember and XmlAttributeAttribute are returned, and other
			// kinds give null. Unknown ids, including those ending in 1 or 2, go to the base
			// class.
			switch(fieldId % 10) {
				case 1 : if (fieldId == 6296761) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6296761);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2 : if (fieldId == 3797832) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3797832);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 3904022) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3904022);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} break;

				default : return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Reconstructs the class-level attributes; an unlisted kind returns null without
			// consulting the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(364643544);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq") {Namespace="", IsNullable=false};
				default: return null;
			}
		}

        #endregion "XmlManagedMsgRef Implementation"

    }
}

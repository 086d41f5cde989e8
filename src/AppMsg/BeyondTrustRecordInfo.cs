/*
 * Carries two nested parts, a BeyondTrustCredInfo and a BeyondTrustServerInfo, each written as its
 * own unqualified XML element, and exposes them to id-based code. Each property setter raises its
 * own specified flag. getFieldValue returns the object with that flag, substituting a new empty
 * instance when the object is null. Names map to ids 5071813 and 3363066, and those ids recur in
 * the ProtoMember attributes, getFieldDef, getAllFields and getFieldAttribute, so all of them must
 * change together.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515352296)]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo", Namespace="", IsNullable=false)]
    public class BeyondTrustRecordInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The two nested parts are set independently, so either can be specified while the other
        /// is still null.
        /// </summary>
        private BeyondTrustCredInfo beyondTrustCredInfoField;
        
        private bool beyondTrustCredInfoFieldSpecified;
        
        private BeyondTrustServerInfo beyondTrustServerInfoField;
        
        private bool beyondTrustServerInfoFieldSpecified;

        [XmlManagedMsg.ProtoMember(5071813)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeyondTrustCredInfo beyondTrustCredInfo {
            get {
                return this.beyondTrustCredInfoField;
            }
            // Marks the field specified for any value, null included.
            set {
                this.beyondTrustCredInfoField = value;
                this.beyondTrustCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assigning beyondTrustCredInfo changes what this
        /// returns.
        /// </summary>
        public bool isbeyondTrustCredInfoSet {
            get {
                return this.beyondTrustCredInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(3363066)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeyondTrustServerInfo beyondTrustServerInfo {
            get {
                return this.beyondTrustServerInfoField;
            }
            // As with the credential part, a null assignment still counts as specified.
            set {
                this.beyondTrustServerInfoField = value;
                this.beyondTrustServerInfoFieldSpecified = true;
            }
        }

        public bool isbeyondTrustServerInfoSet {
            get {
                return this.beyondTrustServerInfoFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "BeyondTrustRecordInfo",
                    "AppMsg",
					515352296);
        }

		/// <summary>
		/// For example, on a new instance id 3363066 puts a new BeyondTrustServerInfo into
		/// fieldValue and returns false. Once a non-null object is assigned, that object comes back
		/// with true. A null object always yields false, even when its flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 5071813 : // beyondTrustCredInfo
					if(this.beyondTrustCredInfo == null) {
						 fieldValue = new BeyondTrustCredInfo();
						 return false;
					}
					fieldValue = this.beyondTrustCredInfo;
					return this.beyondTrustCredInfoFieldSpecified;

				case 3363066 : // beyondTrustServerInfo
					if(this.beyondTrustServerInfo == null) {
						 fieldValue = new BeyondTrustServerInfo();
						 return false;
					}
					fieldValue = this.beyondTrustServerInfo;
					return this.beyondTrustServerInfoFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each value must be null or castable to the field's type. A value of an unrelated type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 5071813 : // beyondTrustCredInfo
					this.beyondTrustCredInfo = (BeyondTrustCredInfo) fieldValue;
					break;

				case 3363066 : // beyondTrustServerInfo
					this.beyondTrustServerInfo = (BeyondTrustServerInfo) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// Neither field is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// This lookup and the two below return null for every id and do not fall back to the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId) {
				default:
		        	return null;
			}
		}


        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "beyondTrustCredInfo" :
					return 5071813;
				case "beyondTrustServerInfo" :
					return 3363066;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
				case 5071813:
					return new XmlManagedMsg.Fdef(
					"beyondTrustCredInfo",
					XmlManagedMsg.PrimitiveType.class_,
					5071813,
					false,
					false);
				case 3363066:
					return new XmlManagedMsg.Fdef(
					"beyondTrustServerInfo",
					XmlManagedMsg.PrimitiveType.class_,
					3363066,
					false,
					false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then beyondTrustCredInfo and beyondTrustServerInfo in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef(
					"beyondTrustCredInfo",
					XmlManagedMsg.PrimitiveType.class_,
					5071813,
					false,
					false));
			lst.Add(new XmlManagedMsg.Fdef(
					"beyondTrustServerInfo",
					XmlManagedMsg.PrimitiveType.class_,
					3363066,
					false,
					false));
            return lst;
        }

        /// <summary>
        /// Neither field carries a Sensitive attribute. Asking either id for SensitiveAttribute
        /// returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
				case 5071813 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5071813);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							    };
					}
					return null;
				case 3363066 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3363066);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							    };
					}
					return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declared class attributes, with class id 515352296 matching getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515352296);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

/*
 * Holds the values of one event question record and exposes them two ways: as ordinary properties
 * carrying XmlSerializer and ProtoMember attributes, and through overrides that let generic code
 * read, write and describe each field by a numeric id. Every property setter also raises a
 * matching Specified flag, so getFieldValue can report whether a value was assigned or is only the
 * type default. The id-based methods first bucket an id by its last decimal digit and then match
 * it exactly, and any id not handled here goes to ProcessingInfoBase. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the
 * same eleven ids, so adding or renumbering a field means changing all of them together.
 */
using System;

namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The ProtoClass id here is the same one returned by getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds this XmlRoot name with its empty namespace, so a change to any of
    /// these attributes has to be made in those methods as well.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234959909)]
    public class CvEventCommonXml : ProcessingInfoBase {
		/// <summary>
		/// Each private backing field below is paired with a public ...Specified flag that starts
		/// false and is raised only by the property setter or by writing the public flag directly;
		/// this separates an unset value from one explicitly assigned its type default, such as
		/// false or 0.
		/// </summary>
		private bool isRequiredField;
		public bool isRequiredFieldSpecified;
		private string questionDescriptionField;
		public bool questionDescriptionFieldSpecified;
		private System.Collections.Generic.List<string> subQuestionLabelsField;
		public bool subQuestionLabelsFieldSpecified;
		private CvEventAddress addressField;
		public bool addressFieldSpecified;
		private bool isOtherOptionField;
		public bool isOtherOptionFieldSpecified;
		private string OtherOptionValueField;
		public bool OtherOptionValueFieldSpecified;
		private bool isCustomImageField;
		public bool isCustomImageFieldSpecified;
		private CvEventQuestionType questionSubTypeField;
		public bool questionSubTypeFieldSpecified;
		private int questionOrderField;
		public bool questionOrderFieldSpecified;
		private int ratingValField;
		public bool ratingValFieldSpecified;
		/// <summary>
		/// Starts as true while its Specified flag stays false, matching the DefaultValue(true) on
		/// isLoginRequired; a fresh object therefore reads true, yet getFieldValue returns false
		/// for this field until the setter runs.
		/// </summary>
		private bool isLoginRequiredField = true;
		public bool isLoginRequiredFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269591)]
        [XmlManagedMsg.ProtoMember(4772585)]
		public bool isRequired {
			get {
				return this.isRequiredField;
			}
			// Assigning any value, false included, marks the field as specified; nothing in this
			// class lowers the flag again.
			set {
				this.isRequiredField = value;
				this.isRequiredFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag: the setter discards its value, so assigning to
		/// this property neither sets nor clears the flag.
		/// </summary>
		public bool isisRequiredSet {
			get {
				return this.isRequiredFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269590)]
        [XmlManagedMsg.ProtoMember(9741366)]
		public string questionDescription {
			get {
				return this.questionDescriptionField;
			}
			// A null assignment still raises the flag, so getFieldValue afterwards reports null as
			// a specified value.
			set {
				this.questionDescriptionField = value;
				this.questionDescriptionFieldSpecified = true;
			}
		}
		public bool isquestionDescriptionSet {
			get {
				return this.questionDescriptionFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlElement("subQuestionLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269599)]
        [XmlManagedMsg.ProtoMember(16195045)]
		public System.Collections.Generic.List<string>  subQuestionLabels {
			get {
				return this.subQuestionLabelsField;
			}
			// Stores the caller's list reference as it is, so later changes to that list show
			// through this object; assigning null still raises the flag.
			set {
				this.subQuestionLabelsField = value;
				this.subQuestionLabelsFieldSpecified = true;
			}
		}
		public bool issubQuestionLabelsSet {
			get {
				return this.subQuestionLabelsFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269596)]
        [XmlManagedMsg.ProtoMember(9935860)]
		public CvEventAddress address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				this.addressFieldSpecified = true;
			}
		}
		public bool isaddressSet {
			get {
				return this.addressFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269593)]
        [XmlManagedMsg.ProtoMember(12518427)]
		public bool isOtherOption {
			get {
				return this.isOtherOptionField;
			}
			set {
				this.isOtherOptionField = value;
				this.isOtherOptionFieldSpecified = true;
			}
		}
		public bool isisOtherOptionSet {
			get {
				return this.isOtherOptionFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269597)]
        [XmlManagedMsg.ProtoMember(14384364)]
		public string OtherOptionValue {
			get {
				return this.OtherOptionValueField;
			}
			set {
				this.OtherOptionValueField = value;
				this.OtherOptionValueFieldSpecified = true;
			}
		}
		public bool isOtherOptionValueSet {
			get {
				return this.OtherOptionValueFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269592)]
        [XmlManagedMsg.ProtoMember(13125856)]
		public bool isCustomImage {
			get {
				return this.isCustomImageField;
			}
			set {
				this.isCustomImageField = value;
				this.isCustomImageFieldSpecified = true;
			}
		}
		public bool isisCustomImageSet {
			get {
				return this.isCustomImageFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269594)]
        [XmlManagedMsg.ProtoMember(12381908)]
		public CvEventQuestionType questionSubType {
			get {
				return this.questionSubTypeField;
			}
			set {
				this.questionSubTypeField = value;
				this.questionSubTypeFieldSpecified = true;
			}
		}
		public bool isquestionSubTypeSet {
			get {
				return this.questionSubTypeFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269589)]
        [XmlManagedMsg.ProtoMember(11787016)]
		public int questionOrder {
			get {
				return this.questionOrderField;
			}
			set {
				this.questionOrderField = value;
				this.questionOrderFieldSpecified = true;
			}
		}
		public bool isquestionOrderSet {
			get {
				return this.questionOrderFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269595)]
        [XmlManagedMsg.ProtoMember(9002052)]
		public int ratingVal {
			get {
				return this.ratingValField;
			}
			set {
				this.ratingValField = value;
				this.ratingValFieldSpecified = true;
			}
		}
		public bool isratingValSet {
			get {
				return this.ratingValFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269598)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8609054)]
		public bool isLoginRequired {
			get {
				return this.isLoginRequiredField;
			}
			set {
				this.isLoginRequiredField = value;
				this.isLoginRequiredFieldSpecified = true;
			}
		}
		public bool isisLoginRequiredSet {
			get {
				return this.isLoginRequiredFieldSpecified;
			}
			set {
			}
		}


        /// <summary>
        /// Describes this type by name, namespace and the same id used in the ProtoClass attribute,
        /// for use through the ProcessingInfoBase interface.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventCommonXml", "DM2ContentIndexingMsg", 234959909);
        }

        /// <summary>
        /// Copies the current value for fieldId into fieldValue and returns that field's Specified
        /// flag, so true means a setter has run. The id is bucketed by its last digit first:
        /// 12381908 % 10 is 8, so it reaches case 8 and matches questionSubType, while an id whose
        /// digit or exact value is not listed, such as 9002053, falls through to
        /// base.getFieldValue. bool and int fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (0):
				switch( fieldId ) {
				case 9935860:
					// A null address yields a new empty CvEventAddress together with false, so the
					// caller gets a usable object but learns nothing was set; the new instance is
					// not stored in the field.
					if( this.address == null ) {
						fieldValue = new CvEventAddress();
						return false;
					}
					fieldValue = this.address;
					return this.addressFieldSpecified;
				default:
					break;
				}
				break;
			case (2):
				switch( fieldId ) {
				case 9002052:
					fieldValue = this.ratingVal;
					return this.ratingValFieldSpecified;
				default:
					break;
				}
				break;
			case (4):
				switch( fieldId ) {
				case 14384364:
					fieldValue = this.OtherOptionValue;
					return this.OtherOptionValueFieldSpecified;
				case 8609054:
					fieldValue = this.isLoginRequired;
					return this.isLoginRequiredFieldSpecified;
				default:
					break;
				}
				break;
			case (5):
				switch( fieldId ) {
				case 4772585:
					fieldValue = this.isRequired;
					return this.isRequiredFieldSpecified;
				case 16195045:
					// Same pattern as address: a null list is reported as a new empty List<string>
					// and false, and the field itself stays null.
					if( this.subQuestionLabels == null ) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.subQuestionLabels;
					return this.subQuestionLabelsFieldSpecified;
				default:
					break;
				}
				break;
			case (6):
				switch( fieldId ) {
				case 9741366:
					fieldValue = this.questionDescription;
					return this.questionDescriptionFieldSpecified;
				case 13125856:
					fieldValue = this.isCustomImage;
					return this.isCustomImageFieldSpecified;
				case 11787016:
					fieldValue = this.questionOrder;
					return this.questionOrderFieldSpecified;
				default:
					break;
				}
				break;
			case (7):
				switch( fieldId ) {
				case 12518427:
					fieldValue = this.isOtherOption;
					return this.isOtherOptionFieldSpecified;
				default:
					break;
				}
				break;
			case (8):
				switch( fieldId ) {
				case 12381908:
					fieldValue = this.questionSubType;
					return this.questionSubTypeFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also marks that field as specified. The casts unbox or convert without any
        /// coercion, so passing a long for ratingVal or null for any bool or int field throws. Ids
        /// not matched here are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (0):
				switch( fieldId ) {
				case 9935860:
					// Null is accepted and marks address as specified, after which getFieldValue
					// still returns false for it because the value is null.
					this.address = (CvEventAddress) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (2):
				switch( fieldId ) {
				case 9002052:
					this.ratingVal = (int) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (4):
				switch( fieldId ) {
				case 14384364:
					this.OtherOptionValue = (string) fieldValue;
					return;
				case 8609054:
					this.isLoginRequired = (bool) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (5):
				switch( fieldId ) {
				case 4772585:
					this.isRequired = (bool) fieldValue;
					return;
				case 16195045:
					this.subQuestionLabels = (System.Collections.Generic.List<string>) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (6):
				switch( fieldId ) {
				case 9741366:
					this.questionDescription = (string) fieldValue;
					return;
				case 13125856:
					this.isCustomImage = (bool) fieldValue;
					return;
				case 11787016:
					this.questionOrder = (int) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (7):
				switch( fieldId ) {
				case 12518427:
					this.isOtherOption = (bool) fieldValue;
					return;
				default:
					break;
				}
				break;
			case (8):
				switch( fieldId ) {
				case 12381908:
					this.questionSubType = (CvEventQuestionType) fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldPos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the string list subQuestionLabels, and never asks
        /// the base type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Returns null for every id because no field declared here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "ratingVal" gives
        /// 9002052, while "RatingVal" falls through to the base type. Each id returned must equal
        /// the ProtoMember value on that property and the case labels in the other id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
			case "isRequired":
				return 4772585;
			case "questionDescription":
				return 9741366;
			case "subQuestionLabels":
				return 16195045;
			case "address":
				return 9935860;
			case "isOtherOption":
				return 12518427;
			case "OtherOptionValue":
				return 14384364;
			case "isCustomImage":
				return 13125856;
			case "questionSubType":
				return 12381908;
			case "questionOrder":
				return 11787016;
			case "ratingVal":
				return 9002052;
			case "isLoginRequired":
				return 8609054;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, its primitive type and its id. The
        /// first flag is true only for subQuestionLabels, the one list field, and the second only
        /// for questionSubType, the one enum field; getAllFields must pass the same arguments for
        /// each id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (0):
				switch( fieldId ) {
				case 9935860:
					return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.class_, 9935860, false, false);
				default:
					break;
				}
				break;
			case (2):
				switch( fieldId ) {
				case 9002052:
					return new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.int_, 9002052, false, false);
				default:
					break;
				}
				break;
			case (4):
				switch( fieldId ) {
				case 14384364:
					return new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.string_, 14384364, false, false);
				case 8609054:
					return new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.boolean_, 8609054, false, false);
				default:
					break;
				}
				break;
			case (5):
				switch( fieldId ) {
				case 4772585:
					return new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.boolean_, 4772585, false, false);
				case 16195045:
					return new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.string_, 16195045, true, false);
				default:
					break;
				}
				break;
			case (6):
				switch( fieldId ) {
				case 9741366:
					return new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.string_, 9741366, false, false);
				case 13125856:
					return new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.boolean_, 13125856, false, false);
				case 11787016:
					return new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.int_, 11787016, false, false);
				default:
					break;
				}
				break;
			case (7):
				switch( fieldId ) {
				case 12518427:
					return new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.boolean_, 12518427, false, false);
				default:
					break;
				}
				break;
			case (8):
				switch( fieldId ) {
				case 12381908:
					return new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.enum_, 12381908, false, true);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base type's list and appends one Fdef for each of the eleven fields
        /// declared here, with the same arguments getFieldDef uses; the append order is not the
        /// property declaration order, so a field is found by its id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.boolean_, 4772585, false, false));
			x.Add(new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.string_, 9741366, false, false));
			x.Add(new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.boolean_, 12518427, false, false));
			x.Add(new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.string_, 14384364, false, false));
			x.Add(new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.boolean_, 13125856, false, false));
			x.Add(new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.enum_, 12381908, false, true));
			x.Add(new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.int_, 11787016, false, false));
			x.Add(new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.int_, 9002052, false, false));
			x.Add(new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.boolean_, 8609054, false, false));
			x.Add(new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.string_, 16195045, true, false));
			x.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.class_, 9935860, false, false));
			return x;
        }

        /// <summary>
        /// Rebuilds, for a field id and an attribute kind, an attribute instance matching the one
        /// declared on that property. For a known id, a kind not listed returns null at once, while
        /// an unknown id goes to the base type; for example, isLoginRequired with
        /// DefaultValueAttribute gives an instance whose defaultValue is true, but with
        /// ListAttribute it gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (0):
				switch( fieldId ) {
				case 9935860:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9935860);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is passed, as on the address property, so XmlSerializer
						// takes the name from the member itself.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (2):
				switch( fieldId ) {
				case 9002052:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9002052);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (4):
				switch( fieldId ) {
				case 14384364:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14384364);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 8609054:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8609054);
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Must stay equal to the DefaultValue on isLoginRequired and to the true
						// initial value of its backing field.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (5):
				switch( fieldId ) {
				case 4772585:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4772585);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 16195045:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16195045);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Named and list attributes here repeat those on subQuestionLabels,
						// including the "String" item type.
						return new System.Xml.Serialization.XmlElementAttribute("subQuestionLabels") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (6):
				switch( fieldId ) {
				case 9741366:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9741366);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 13125856:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13125856);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 11787016:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11787016);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (7):
				switch( fieldId ) {
				case 12518427:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12518427);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case (8):
				switch( fieldId ) {
				case 12381908:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12381908);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null without
        /// asking the base type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(234959909);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				return null;
			}
        }
    }
}

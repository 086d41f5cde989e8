/*
 * Defines a message object on top of ProcessingInfoBase that carries an error string, an error
 * code, an import file type and a list of CCMBriviLor items, each paired with a flag recording
 * whether it was ever assigned. The same four fields are described in two ways: by attributes for
 * XML and Proto serialization, and by override methods that let a generic messaging layer read,
 * write and describe fields by numeric id or by name. Those methods first switch on fieldId % 10
 * and then match the exact id. Ids they do not recognise go to the base class, so inherited fields
 * keep working. Ids, names and attribute values are repeated across several methods and must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number 218106025 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so all copies must match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218106025L)]
    [XmlRoot("EVGui_CCMProcessQuestionFileResp", Namespace = "", IsNullable = false)]
    public class CCMProcessQuestionFileResp : ProcessingInfoBase {
        /// <summary>
        /// Each private field has a public ...Specified flag that starts false and is set to true
        /// only by the property setter; this class never resets it. The flag, not the value, tells
        /// whether a field was given, since errorCode 0 or a default enum value looks the same as
        /// unset.
        /// </summary>
        private string locErrorStringField;
        public bool locErrorStringFieldSpecified = false;
        private List<CCMBriviLor> briviLorListField;
        public bool briviLorListFieldSpecified = false;
        private CommonMsg.CCMImportFileType importFileTypeField;
        public bool importFileTypeFieldSpecified = false;
        private uint errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// ProtoMember 4781273 is the field id that every switch below matches for this property.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491105L)]
        [ProtoMember(4781273L)]
        public string locErrorString {
            get {
                return this.locErrorStringField;
            }
            // Assigning null still sets the flag to true, so a field can be marked as given while
            // holding null.
            set {
                this.locErrorStringField = value;
                this.locErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// locErrorString setter.
        /// </summary>
        public bool islocErrorStringSet {
            get { return this.locErrorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a collection, XmlSerializer writes each item as its own
        /// briviLorList element with no wrapping container.
        /// </summary>
        [XmlElement("briviLorList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMBriviLor")]
        [LocaleMsg(messageId = 1996491103L)]
        [ProtoMember(6976588L)]
        public List<CCMBriviLor> briviLorList {
            get {
                return this.briviLorListField;
            }
            set {
                this.briviLorListField = value;
                this.briviLorListFieldSpecified = true;
            }
        }

        public bool isbriviLorListSet {
            get { return this.briviLorListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlAttribute of enum type is written as the enum member's name by XmlSerializer.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491106L)]
        [ProtoMember(6110619L)]
        public CommonMsg.CCMImportFileType importFileType {
            get {
                return this.importFileTypeField;
            }
            set {
                this.importFileTypeField = value;
                this.importFileTypeFieldSpecified = true;
            }
        }

        public bool isimportFileTypeSet {
            get { return this.importFileTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491104L)]
        [ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCMProcessQuestionFileResp", "EVGuiMsg", 218106025);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so callers get
        /// a value even when the result is false. The last digit narrows the search: 4781273 and
        /// 10268693 both end in 3, 6976588 in 8 and 6110619 in 9. Ids matching none of these fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 4781273)) {
                    fieldValue = this.locErrorString;
                    return this.locErrorStringFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6976588)) {
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // (for example after briviLorList = null), so callers never receive null here.
                    if ((this.briviLorList == null)) {
                        fieldValue = new List<CCMBriviLor>();
                        return false;
                    }
                    else {
                        fieldValue = this.briviLorList;
                        return this.briviLorListFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 6110619)) {
                    fieldValue = this.importFileType;
                    return this.importFileTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts are direct, so a value of the wrong type throws InvalidCastException. For
        /// errorCode the boxed value must be exactly a uint, so a boxed int 5 fails and null throws
        /// NullReferenceException. Each assignment goes through the property, so the matching
        /// Specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 4781273)) {
                    this.locErrorString = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6976588)) {
                    this.briviLorList = ((List<CCMBriviLor>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 6110619)) {
                    this.importFileType = ((CommonMsg.CCMImportFileType)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Only briviLorList is a list field, so it alone yields a new element for the messaging
        /// layer to fill; every other id, including inherited ones, yields null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 6976588)) {
                    return new CCMBriviLor();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does
        /// for ids other than 6976588.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The inverse of the ids used above. Names are the property names, matched
        /// case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locErrorString": return 4781273;
                case "briviLorList": return 6976588;
                case "importFileType": return 6110619;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments here are identical to those in getAllFields, so a change to a field's
        /// type, id or flags must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 4781273)) {
                    return new Fdef("locErrorString", PrimitiveType.string_, 4781273, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6976588)) {
                    // The first flag is true only for the list field, and the second only for the
                    // enum field, matching List<CCMBriviLor> and CCMImportFileType.
                    return new Fdef("briviLorList", PrimitiveType.class_, 6976588, true, false);
                }
                break;
            case 9:
                if ((fieldId == 6110619)) {
                    return new Fdef("importFileType", PrimitiveType.enum_, 6110619, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields come
        /// first and briviLorList is appended last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("locErrorString", PrimitiveType.string_, 4781273, false, false));
            allfields.Add(new Fdef("importFileType", PrimitiveType.enum_, 6110619, false, true));
            allfields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            allfields.Add(new Fdef("briviLorList", PrimitiveType.class_, 6976588, true, false));
            return allfields;
        }

        /// <summary>
        /// Returns new attribute objects that match those on the properties: ProtoMember,
        /// XmlAttribute, XmlElement and List. Any other attribute name for a known id, including
        /// LocaleMsg, gives null without asking the base class, while unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 4781273)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4781273L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 6976588)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMBriviLor");
                        case AttributeEnum.ProtoMember: return new ProtoMember(6976588L);
                        // Form is set to Unqualified here to match the property's own XmlElement
                        // declaration.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("briviLorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: break;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 6110619)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(6110619L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are answered; any other name yields null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218106025L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_CCMProcessQuestionFileResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}

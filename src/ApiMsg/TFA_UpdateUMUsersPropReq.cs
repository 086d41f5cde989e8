/*
 * Holds a request message of five optional fields, two strings (val, attr) and three ints (encode,
 * id, attrType), each carried as an XML attribute with a protobuf member id and a LocaleMsg
 * message id. Assigning a field through its property or through setFieldValue raises that field's
 * specified flag, which getFieldValue returns alongside the value. Numeric field ids are resolved
 * by branching on fieldId % 10 and then matching the exact id. Two fields share the digit 3, so
 * that case checks both ids in turn. Anything unmatched is passed to ProcessingInfoBase, and the
 * metadata methods report at run time the same names, types and attributes declared on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(1983826212)]  // class id:1983826212,TFA_UpdateUMUsersPropReq,ApiMsg
    [XmlRoot("Api_TFA_UpdateUMUsersPropReq", Namespace="", IsNullable=false)]
    public class TFA_UpdateUMUsersPropReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for val; it stays null until something is assigned.
        /// </summary>
        private string valField;

        /// <summary>
        /// Raised by the val setter; nothing in this class resets it, so once true it stays true
        /// for the object's life.
        /// </summary>
        private bool valFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset, so isencodeSet, not the value, distinguishes an explicit 0
        /// from no value.
        /// </summary>
        private int encodeField;

        private bool encodeFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private string attrField;

        private bool attrFieldSpecified;

        private int attrTypeField;

        private bool attrTypeFieldSpecified;

        /// <summary>
        /// val carries LocaleMsg, ProtoMember and XmlAttribute; getFieldAttribute returns the same
        /// three for id 116513, so the declaration and that method must change together.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716595L)]
        [ProtoMember(116513)]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; only the val setter makes it true.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716596L)]
        [ProtoMember(9846294)]
        public int encode {
            get {
                return this.encodeField;
            }
            set {
                this.encodeField = value;
                this.encodeFieldSpecified = true;
            }
        }

        public bool isencodeSet {
            get {
                return this.encodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 except through isidSet.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716593L)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716594L)]
        [ProtoMember(3004913)]
        public string attr {
            get {
                return this.attrField;
            }
            set {
                this.attrField = value;
                this.attrFieldSpecified = true;
            }
        }

        public bool isattrSet {
            get {
                return this.attrFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716597L)]
        [ProtoMember(359627)]
        public int attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("TFA_UpdateUMUsersPropReq", "ApiMsg", 1983826212);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 116513 and 3004913 both end in 3, 9846294 ends in 4, 3355 in 5 and 359627 in 7. For
            // example, id 3004913 enters case 3, fails the first comparison and matches the
            // second.
            switch(fieldId % 10) {
                case 3:
                    // Returns the value and whether it was ever assigned; an unassigned string
                    // field yields null together with false.
                    if (fieldId == 116513) { fieldValue = this.val;  return valFieldSpecified ; }
                    if (fieldId == 3004913) { fieldValue = this.attr;  return attrFieldSpecified ; }
                break;
                case 4:
                    if (fieldId == 9846294) { fieldValue = this.encode;  return encodeFieldSpecified ; }
                break;
                case 5:
                    if (fieldId == 3355) { fieldValue = this.id;  return idFieldSpecified ; }
                break;
                case 7:
                    if (fieldId == 359627) { fieldValue = this.attrType;  return attrTypeFieldSpecified ; }
                break;
            } // switch
            // Any miss reaches the base class: an unused digit, a digit whose full id is not
            // listed, or a negative id whose remainder is negative (e.g. -3 % 10 == -3).
            return base.getFieldValue(fieldId, ref fieldValue); // for base class attribute
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignments go through the property setters, so each successful call marks the field
            // specified.
            switch(fieldId % 10) {
                case 3:
                    // A non-string value throws InvalidCastException; null is accepted and still
                    // marks val as specified.
                    if (fieldId == 116513) { this.val = (string) fieldValue;  return ; }
                    if (fieldId == 3004913) { this.attr = (string) fieldValue;  return ; }
                break;
                case 4:
                    // Unboxing needs exactly a boxed int; a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // field or its flag changes.
                    if (fieldId == 9846294) { this.encode = (int) fieldValue;  return ; }
                break;
                case 5:
                    if (fieldId == 3355) { this.id = (int) fieldValue;  return ; }
                break;
                case 7:
                    if (fieldId == 359627) { this.attrType = (int) fieldValue;  return ; }
                break;
            } // switch
            // Reached for ids this class does not own, so base-class fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue); // for base class attribute
        }

        /// <summary>
        /// Specific map field content management
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the five fields is a map, so map entries are always left to the base class.
            switch(fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            } // switch
        }

        /// <summary>
        /// Specific objet instance for field content management
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // All five fields are primitives, so no element instance is ever built and null is
            // returned for every id.
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }

        /// <summary>
        /// Specific map field object key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so there is never a key instance to create.
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }

        /// <summary>
        /// Specific map field object value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }


        /// <summary>
        /// Name-to-id table matching the ids used in the switches; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "val": return 116513;
                case "encode": return 9846294;
                case "id": return 3355;
                case "attr": return 3004913;
                case "attrType": return 359627;
                default: return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// The types reported here (string_ for val and attr, int_ for the rest) must agree with
        /// the casts in setFieldValue.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 116513) { return new Fdef("val", PrimitiveType.string_, 116513); }
                    if (fieldId == 3004913) { return new Fdef("attr", PrimitiveType.string_, 3004913); }
                break;
                case 4:
                    if (fieldId == 9846294) { return new Fdef("encode", PrimitiveType.int_, 9846294); }
                break;
                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355); }
                break;
                case 7:
                    if (fieldId == 359627) { return new Fdef("attrType", PrimitiveType.int_, 359627); }
                break;
            } // switch
            // Covers unused digits and unmatched ids alike, since this switch has no default
            // branch.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appends the five fields after the base class's fields, in declaration order rather
            // than id order.
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("val", PrimitiveType.string_, 116513));
            resultList.Add(new Fdef("encode", PrimitiveType.int_, 9846294));
            resultList.Add(new Fdef("id", PrimitiveType.int_, 3355));
            resultList.Add(new Fdef("attr", PrimitiveType.string_, 3004913));
            resultList.Add(new Fdef("attrType", PrimitiveType.int_, 359627));
            return resultList;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    // For a known id, only its three declared attribute kinds are returned; any
                    // other kind yields null and the base class is not consulted.
                    if (fieldId == 116513) {
                        switch(attributeName) {
                            // The message id must stay equal to the LocaleMsg value declared on
                            // the val property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716595 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(116513);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                    if (fieldId == 3004913) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716594 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3004913);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
                case 4:
                    if (fieldId == 9846294) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716596 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9846294);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716593 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
                case 7:
                    if (fieldId == 359627) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716597 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(359627);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
            } // switch
            // Only ids outside this class's five fields, or digit matches with a different full
            // id, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            // Reflects the class-level attributes; unlisted kinds return null rather than
            // deferring to the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983826212);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq"){Namespace="", IsNullable=false};
                default: return null;
            } // switch
        }

        /// <summary>
        /// the constructor
        /// </summary>
        public TFA_UpdateUMUsersPropReq() {
        } // constructor 

    } // TFA_UpdateUMUsersPropReq

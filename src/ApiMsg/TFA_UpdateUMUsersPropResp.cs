/*
 * Holds a response message with an error string and an int return value. Each is optional and
 * tracked by a specified flag that its property setter raises. Generic callers read and write the
 * two fields by numeric id through getFieldValue and setFieldValue, which branch on fieldId % 10
 * before matching the exact id and hand anything else to ProcessingInfoBase. The remaining
 * overrides describe the class at run time: the name-to-id mapping, the field definitions, and the
 * XML, protobuf and LocaleMsg attributes that mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(1989827594)]  // class id:1989827594,TFA_UpdateUMUsersPropResp,ApiMsg
    [XmlRoot("Api_TFA_UpdateUMUsersPropResp", Namespace="", IsNullable=false)]
    public class TFA_UpdateUMUsersPropResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for errorString; it stays null until something is assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Set by the errorString setter and never cleared in this class.
        /// </summary>
        private bool errorStringFieldSpecified;

        /// <summary>
        /// Defaults to 0, so isretValSet separates an explicit 0 from an unset value.
        /// </summary>
        private int retValField;

        private bool retValFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716599L)]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged; only assigning errorString raises it.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716598L)]
        [ProtoMember(5097152)]
        public int retVal {
            get {
                return this.retValField;
            }
            set {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }

        public bool isretValSet {
            get {
                return this.retValFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("TFA_UpdateUMUsersPropResp", "ApiMsg", 1989827594);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5097152 % 10 = 2 and 13334585 % 10 = 5, so each case compares against a single id.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) { fieldValue = this.retVal;  return retValFieldSpecified ; }
                break;
                case 5:
                    if (fieldId == 13334585) { fieldValue = this.errorString;  return errorStringFieldSpecified ; }
                break;
                // Digits 0, 1, 3, 4 and 6 to 9, plus negative remainders, go straight to the base
                // class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            } // switch
            // Reached when the digit matches but the id differs; for example 13334575 ends in 5
            // but is not errorString.
            return base.getFieldValue(fieldId, ref fieldValue); // to enforced return from function in all case
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // The cast needs a boxed int; null or another numeric type throws before
                    // retVal or its flag is changed.
                    if (fieldId == 5097152) { this.retVal = (int) fieldValue;  return ; }
                break;
                case 5:
                    // A non-string value throws InvalidCastException; null is stored and still
                    // marks errorString as specified.
                    if (fieldId == 13334585) { this.errorString = (string) fieldValue;  return ; }
                break;
            } // switch
            // Lets fields owned by the base class be set through the same call.
            base.setFieldValue(fieldId, fieldValue); // for base class attribute
        }
        
        /// <summary>
        /// Specific map field content management
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so every entry request is delegated.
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
            // Neither field is an object or collection, so null is returned for every id.
            switch(fieldId % 10) {
                default:
                return null;
            } // switch
        }

        /// <summary>
        /// Specific map field object key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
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
        /// Name-to-id table matching the ids in the switches; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString": return 13334585;
                case "retVal": return 5097152;
                default: return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// The types reported must stay consistent with the casts in setFieldValue: int_ for
        /// retVal, string_ for errorString.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) { return new Fdef("retVal", PrimitiveType.int_, 5097152); }
                break;
                case 5:
                    if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.string_, 13334585); }
                break;
                default:
                    return base.getFieldDef(fieldId);
            } // switch
            return base.getFieldDef(fieldId); // enforced
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first, followed by errorString and then retVal.
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585));
            resultList.Add(new Fdef("retVal", PrimitiveType.int_, 5097152));
            return resultList;
        }

        /// <summary>
        /// Known ids return only their three declared attribute kinds and null for any other kind;
        /// ids not owned here go to the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5097152) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716598 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5097152);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
                case 5:
                    if (fieldId == 13334585) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716599 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        } // switch 
                        return null;
                    } // if
                break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's four attributes; other kinds return null without
            // asking the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989827594);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp"){Namespace="", IsNullable=false};
                default: return null;
            } // switch
        }

        /// <summary>
        /// the constructor
        /// </summary>
        public TFA_UpdateUMUsersPropResp() {
        } // constructor 

    } // TFA_UpdateUMUsersPropResp

/*
 * Defines a response message, derived from ProcessingInfoBase, with an error code, an error string
 * and an IdxSrvrClientInfo object. Each setter stores its value and raises a private specified
 * flag, which the matching is...Set property reports and getFieldValue returns. The id-based
 * overrides branch on the id's last digit (10268693 gives 3, 13334585 gives 5, 14590598 gives 8),
 * then compare the full id and defer other ids to the base class. Names, ids, types and attributes
 * are spelled out again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * they must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoClass(503618238L)]
    [XmlRoot("App_SetIdxDBPropertyResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class SetIdxDBPropertyResp : ProcessingInfoBase {

        private string errorStringField;

        /// <summary>
        /// Becomes true on any assignment to errorString, null included; no member of this class
        /// clears it.
        /// </summary>
        private bool errorStringFieldSpecified;

        private IdxSrvrClientInfo idxSrvrInfoField;

        private bool idxSrvrInfoFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// Separates an errorCode assigned 0 from one never assigned, since the int itself reads 0
        /// in both cases.
        /// </summary>
        private bool errorCodeFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315220L)]
        [ProtoMember(13334585L)]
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
        /// Assigning to this property does nothing; the flag follows only the errorString setter.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute is given no element name, so XmlSerializer names the element after
        /// the property, idxSrvrInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312171L)]
        [ProtoMember(14590598L)]
        public IdxSrvrClientInfo idxSrvrInfo {
            get {
                return this.idxSrvrInfoField;
            }
            set {
                this.idxSrvrInfoField = value;
                this.idxSrvrInfoFieldSpecified = true;
            }
        }
        
        public bool isidxSrvrInfoSet {
            get {
                return this.idxSrvrInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315219L)]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 503618238 equals the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("SetIdxDBPropertyResp", "AppMsg", 503618238);
        }

        /// <summary>
        /// For idxSrvrInfo, a null object yields a newly constructed IdxSrvrClientInfo and false,
        /// so callers never see null for that id. errorString is returned as stored, so if null was
        /// assigned the result is null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14590598) {
                    if (idxSrvrInfo == null) {
                        fieldValue = new IdxSrvrClientInfo();
                        return false;
                    }
                    fieldValue = idxSrvrInfo;
                    return idxSrvrInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts and assigns through the property, setting the flag. Null is accepted
        /// for errorString and idxSrvrInfo, but for errorCode it throws NullReferenceException when
        /// unboxed to int. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    errorString = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14590598) {
                    idxSrvrInfo = (IdxSrvrClientInfo) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null comes back for every id without consulting the base;
        /// the same holds for the map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names resolve to the ids carried by the ProtoMember attributes; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString": return 13334585;
            case "idxSrvrInfo": return 14590598;
            case "errorCode": return 10268693;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields pass false for both Fdef flags; idxSrvrInfo is class_ but not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                }
                break;
            case 8:
                if (fieldId == 14590598) {
                    return new Fdef("idxSrvrInfo", PrimitiveType.class_, 14590598, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in the order errorString, errorCode, idxSrvrInfo, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new Fdef("idxSrvrInfo", PrimitiveType.class_, 14590598, false, false));
            return fields;
        }

        /// <summary>
        /// Returns only the attributes declared on each property and null for any other kind. For
        /// example, errorCode with XmlElementAttribute gives null, since errorCode is an XML
        /// attribute. Ids not matched in any case go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36315219L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36315220L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13334585L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14590598) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36312171L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14590598L);
                    case AttributeEnum.XmlElementAttribute:
                        // Like the declaration, the rebuilt attribute carries no element name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration; other kinds return null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503618238L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SetIdxDBPropertyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

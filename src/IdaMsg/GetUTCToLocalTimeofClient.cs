/*
 * Defines a message that carries a client id, two unsigned 64-bit times (UTCTime and
 * clientLocalTime), an error code and message, and four reserved values. Every property can be
 * read and written directly or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each setter stores the value and raises a public Specified flag, and the
 * generic getter returns that flag, so callers can tell an unset field from one that holds its
 * default. Field-id lookups first bucket the id by its last decimal digit and then compare the
 * full id, passing ids they do not own to the base class. The same nine ids recur in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * all of them must change together.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns copies of these class attributes. The XML root element is named
    /// Ida_GetUTCToLocalTimeofClient, not the class name, so serialized documents use that element
    /// name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(379697841)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetUTCToLocalTimeofClient", Namespace="", IsNullable=false)]
    public class GetUTCToLocalTimeofClient : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0 with its flag false, so a new instance reads UTCTime as 0 but reports the
        /// field as not set.
        /// </summary>
        private ulong UTCTimeField;

        /// <summary>
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all match on this
        /// ProtoMember number. Since 10530417 % 10 is 7, the field sits under case 7 in each of
        /// those switches.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(10530417)]
        public ulong UTCTime {
            get {
                return this.UTCTimeField;
            }
            set {
                this.UTCTimeField = value;
                // Any assignment marks the field as present, including assigning 0. No property
                // path clears the flag; only writing the public flag field does.
                this.UTCTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public and writable, so code can mark the field present or absent without
        /// touching the value. getFieldValue returns exactly this flag.
        /// </summary>
        public bool UTCTimeFieldSpecified;
        /// <summary>
        /// The setter throws its value away, so assigning false here leaves the flag unchanged. The
        /// same holds for every is...Set property below. To clear presence, write
        /// UTCTimeFieldSpecified directly.
        /// </summary>
        public bool isUTCTimeSet { get {return this.UTCTimeFieldSpecified;} set {} }
        private string reservedStr2Field;

        [XmlAttributeAttribute]
        [ProtoMember(12268393)]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                // A null string still marks reservedStr2 as specified, because the flag is set
                // whatever the value is.
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool reservedStr2FieldSpecified;
        public bool isreservedStr2Set { get {return this.reservedStr2FieldSpecified;} set {} }
        /// <summary>
        /// clientId is unsigned, so getFieldDef describes it as uint_, and setFieldValue needs a
        /// boxed uint for it.
        /// </summary>
        private uint clientIdField;

        [XmlAttributeAttribute]
        [ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;
        public bool isclientIdSet { get {return this.clientIdFieldSpecified;} set {} }
        /// <summary>
        /// 12268392 and 12268393 differ only in their last digit, so reservedStr1 goes under case 2
        /// and reservedStr2 under case 3.
        /// </summary>
        private string reservedStr1Field;

        [XmlAttributeAttribute]
        [ProtoMember(12268392)]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool reservedStr1FieldSpecified;
        public bool isreservedStr1Set { get {return this.reservedStr1FieldSpecified;} set {} }
        private int errCodeField;

        /// <summary>
        /// errCode is the only field with a DefaultValue, which is 0. getFieldAttribute reports
        /// DefaultValueAttribute for id 12873970 and for no other field.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(12873970)]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool errCodeFieldSpecified;
        public bool iserrCodeSet { get {return this.errCodeFieldSpecified;} set {} }
        /// <summary>
        /// errorMessage shares bucket 7 with UTCTime and clientLocalTime, so that case checks three
        /// full ids in turn.
        /// </summary>
        private string errorMessageField;

        [XmlAttributeAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet { get {return this.errorMessageFieldSpecified;} set {} }
        /// <summary>
        /// The C# long maps to PrimitiveType.longlong_ in getFieldDef and getAllFields.
        /// </summary>
        private long reserved2Field;

        [XmlAttributeAttribute]
        [ProtoMember(9689610)]
        public long reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool reserved2FieldSpecified;
        public bool isreserved2Set { get {return this.reserved2FieldSpecified;} set {} }
        private ulong clientLocalTimeField;

        [XmlAttributeAttribute]
        [ProtoMember(6764877)]
        public ulong clientLocalTime {
            get {
                return this.clientLocalTimeField;
            }
            set {
                this.clientLocalTimeField = value;
                this.clientLocalTimeFieldSpecified = true;
            }
        }

        public bool clientLocalTimeFieldSpecified;
        public bool isclientLocalTimeSet { get {return this.clientLocalTimeFieldSpecified;} set {} }
        /// <summary>
        /// 9689609 and 9689610 are consecutive ids, so reserved1 lands in case 9 and reserved2 in
        /// case 0.
        /// </summary>
        private int reserved1Field;

        [XmlAttributeAttribute]
        [ProtoMember(9689609)]
        public int reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool reserved1FieldSpecified;
        public bool isreserved1Set { get {return this.reserved1FieldSpecified;} set {} }
        /// <summary>
        /// Builds a new Cdef on each call. Its id 379697841 matches the ProtoClass attribute on the
        /// class and the one getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetUTCToLocalTimeofClient", "IdaMsg", 379697841);}
        /// <summary>
        /// Always writes the current value into fieldValue and returns the presence flag, so a
        /// caller gets a value even when the result is false. For example, an untouched errCode
        /// gives fieldValue 0 and returns false. Numeric fields are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last decimal digit. 12873970 % 10 = 0 and 9689610 % 10 = 0 both fall in
            // case 0, so each case still compares the full id. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            case 0:
                if (fieldId == 12873970) {
                    fieldValue = this.errCode;
                    return this.errCodeFieldSpecified;
                }
                else if (fieldId == 9689610) {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                // Reached when the last digit matches but neither full id does; control drops to
                // the base lookup below.
                break;
            case 2:
                if (fieldId == 12268392) {
                    fieldValue = this.reservedStr1;
                    return this.reservedStr1FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12268393) {
                    fieldValue = this.reservedStr2;
                    return this.reservedStr2FieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10530417) {
                    // UTCTime is a ulong, so fieldValue receives a boxed ulong, and a caller must
                    // unbox it as ulong.
                    fieldValue = this.UTCTime;
                    return this.UTCTimeFieldSpecified;
                }
                else if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                else if (fieldId == 6764877) {
                    fieldValue = this.clientLocalTime;
                    return this.clientLocalTimeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9689609) {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                break;
            }
            // Ids this class does not own go to ProcessingInfoBase unchanged, so inherited fields
            // stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public setters, so every successful call also sets the field's
        /// Specified flag. The casts unbox and need the exact boxed type: a boxed int passed for
        /// clientId (uint) or reserved2 (long) throws InvalidCastException. Null for any numeric
        /// field throws NullReferenceException, while null is accepted for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            case 0:
                if (fieldId == 12873970) {
                    this.errCode = (int)fieldValue;
                    return;
                }
                else if (fieldId == 9689610) {
                    this.reserved2 = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12268392) {
                    this.reservedStr1 = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12268393) {
                    this.reservedStr2 = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (uint)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10530417) {
                    // UTCTime and clientLocalTime both need a boxed ulong. A boxed long of the
                    // same numeric value fails the unboxing cast.
                    this.UTCTime = (ulong)fieldValue;
                    return;
                }
                else if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                else if (fieldId == 6764877) {
                    this.clientLocalTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9689609) {
                    this.reserved1 = (int)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are forwarded, so fields declared on ProcessingInfoBase can still be set
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base implementation, because this class
        /// declares no list or map fields and the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: it returns null for every id and does not consult the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, for example "errCode" to
        /// 12873970. Names such as "ErrCode" or "errCodeField" match no case and go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "UTCTime":
                return 10530417;
            case "reservedStr2":
                return 12268393;
            case "clientId":
                return 2438726;
            case "reservedStr1":
                return 12268392;
            case "errCode":
                return 12873970;
            case "errorMessage":
                return 12053727;
            case "reserved2":
                return 9689610;
            case "clientLocalTime":
                return 6764877;
            case "reserved1":
                return 9689609;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The two trailing
        /// false arguments are the same for all nine fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            case 0:
                if (fieldId == 12873970) {
                    return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false);
                }
                else if (fieldId == 9689610) {
                    // The primitive type given here must agree with the cast in setFieldValue, for
                    // example longlong_ with (long) for reserved2.
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.longlong_, 9689610, false, false);
                }
                break;
            case 2:
                if (fieldId == 12268392) {
                    return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false);
                }
                break;
            case 3:
                if (fieldId == 12268393) {
                    return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                }
                break;
            case 7:
                if (fieldId == 10530417) {
                    return new XmlManagedMsg.Fdef("UTCTime", XmlManagedMsg.PrimitiveType.ulong_, 10530417, false, false);
                }
                else if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                }
                else if (fieldId == 6764877) {
                    return new XmlManagedMsg.Fdef("clientLocalTime", XmlManagedMsg.PrimitiveType.ulong_, 6764877, false, false);
                }
                break;
            case 9:
                if (fieldId == 9689609) {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.int_, 9689609, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // These entries must match the ones getFieldDef returns for the same ids, so lookups
            // by id and by enumeration describe a field the same way.
            retVal.Add(new XmlManagedMsg.Fdef("UTCTime", XmlManagedMsg.PrimitiveType.ulong_, 10530417, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.longlong_, 9689610, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientLocalTime", XmlManagedMsg.PrimitiveType.ulong_, 6764877, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.int_, 9689609, false, false));
            return retVal;
        }
        /// <summary>
        /// Reports which attribute kinds each field carries. Every field has ProtoMember and
        /// XmlAttributeAttribute, and errCode also has DefaultValueAttribute with value 0. Each
        /// call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx) {
            case 0:
                if (fieldId == 12873970) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12873970);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                else if (fieldId == 9689610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9689610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    // Asking reserved2 for DefaultValueAttribute ends here and returns null. A
                    // known id never reaches the base class, unlike an unknown id.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 12268392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12268392);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 12268393) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12268393);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 10530417) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10530417);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                else if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                else if (fieldId == 6764877) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6764877);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9689609) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9689609);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                    return null;
                }
                break;
            }
            // Only ids outside this class reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class attributes, with the same root name, empty namespace
        /// and non-nullable setting. Any other attribute kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(379697841);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetUTCToLocalTimeofClient"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every field at its type default and every Specified flag false, so all is...Set
        /// properties read false until a setter or setFieldValue runs.
        /// </summary>
        public GetUTCToLocalTimeofClient() {
        }
    }
}

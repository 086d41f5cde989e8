/*
 * CloneOperationResp carries an error code and an error message as a message that works with both
 * XmlSerializer and the XmlManagedMsg field-id protocol. Each value has a private backing field
 * and a public Specified flag that its property setter raises, so "never set" can be told apart
 * from a default 0 or null. The override methods act as one lookup table keyed by numeric field
 * id: names map to ids, and ids map to values, definitions and attributes. Any id not handled here
 * is passed on to ProcessingInfoBase. The ids, type id and attributes repeated in these methods
 * must stay equal to the attribute values on the declarations.
 */
namespace EVGuiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234424218L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationResp", Namespace="", IsNullable=false)]
    public class CloneOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for errorCode. It stays 0 until assigned, which is why
        /// errorCodeFieldSpecified, not the value, records whether it is present.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Every errorCode assignment sets this to true, including assigning 0. It is a public
        /// field, so writing to it directly is the only way to mark the value absent again; the
        /// iserrorCodeSet setter ignores its input.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        /// <summary>
        /// Plays the same role for errorMsg. Assigning null through the property still leaves this
        /// flag true.
        /// </summary>
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and tagged with field id 10268693, the same id the switch
        /// cases below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492460L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards assignments, so writing
        /// false here does not unset errorCode.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492461L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type id 234424218 repeats the ProtoClass attribute value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("CloneOperationResp", "EVGuiMsg", 234424218));
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id: 10268693
        /// % 10 is 3, and 3588185 % 10 is 5. The return value is the Specified flag, so a caller
        /// receives the stored value even when false is returned. Ids not matched here, including
        /// ones that share a last digit, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful set also marks the field specified.
        /// The cast throws when the object does not fit, for example a boxed long or null for
        /// errorCode. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields are declared here, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id. Unlike the
        /// lookups above, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the map key factory, like the map value factory below, returns
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used in getFieldDef; for example, "errorMsg" yields 3588185. Names
        /// are matched case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. Both boolean arguments are false for
        /// both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two definitions after whatever the base class returns, so base fields
        /// come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add((new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false)));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the serializer attributes declared on the property.
        /// LocaleMsgAttribute is not among them, so asking for it, or for any other unlisted
        /// attribute on a matched id, returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10268693L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3588185L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(234424218L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }

        public CloneOperationResp() {
        }
    }
}

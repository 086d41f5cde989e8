/*
 * Status-update message with a nested web session, an enum type and sub-type, and a text message;
 * the enums and the message serialize as XML attributes and the session as an unqualified child
 * element. Setters raise per-field specified flags that getFieldValue returns, and the
 * XmlManagedMsg overrides map names to ids and ids to values, definitions and attributes. Three of
 * the four ids end in 0, so the fieldId % 10 switch sends all of them to one case, where exact
 * comparisons separate them in turn; message alone ends in 7.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986814284)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage", Namespace="", IsNullable=false)]
    public class UpdateStatusMessage : ProcessingInfoBase {
        
        private AppMsg.UpdateStatusWebSession sessionField;
        
        /// <summary>
        /// Set by the session setter and never cleared here.
        /// </summary>
        private bool sessionFieldSpecified;
        
        private UpdateStatusSubType subTypeField;
        
        private bool subTypeFieldSpecified;
        
        private string messageField;
        
        private bool messageFieldSpecified;
        
        private UpdateStatusType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public AppMsg.UpdateStatusWebSession session {
            get {
                return this.sessionField;
            }
            set {
                // A null session still marks the field as specified, yet getFieldValue reports
                // false for a null session, so issessionSet and getFieldValue can disagree.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the session setter raises the flag.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10527130)]
        public UpdateStatusSubType subType {
            get {
                return this.subTypeField;
            }
            set {
                // Assigning the enum's default value still marks subType as specified, which is
                // how an explicit default is told apart from an untouched field.
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, assignment here has no effect.
        /// </summary>
        public bool issubTypeSet {
            get {
                return this.subTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the message setter can raise this flag.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public UpdateStatusType type {
            get {
                return this.typeField;
            }
            set {
                // Any assignment, including the default, marks type as specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateStatusMessage", "ApiMsg", 1986814284);
        }
        
        /// <summary>
        /// Example for type: 3575610 % 10 = 0 enters case 0, fails the 5276310 and 10527130
        /// comparisons and matches the third, returning type with typeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session yields a fresh, unstored UpdateStatusWebSession and
                        // false, so callers get an object without a null check.
                        if ((this.session == null)) {
                            fieldValue = new AppMsg.UpdateStatusWebSession();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 10527130)) {
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three, such as 10, leaves the
                    // switch here and reaches the base.
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the setters and raise the specified flags. The casts throw
        /// InvalidCastException on a wrong type, and unboxing null into subType or type throws
        /// NullReferenceException, while null is accepted for session and message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((AppMsg.UpdateStatusWebSession)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10527130)) {
                        this.subType = ((UpdateStatusSubType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((UpdateStatusType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so every id yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names, matched case-sensitively, go to the base; the ids returned must match
        /// those in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "session":
                    return 5276310;
                case "subType":
                    return 10527130;
                case "message":
                    return 15400967;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// In case 0 the three ids are tried in sequence; the last Fdef argument is true only for
        /// the enum fields subType and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310, false, false);
                    }
                    if ((fieldId == 10527130)) {
                        return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.enum_, 10527130, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow the order subType, message, type, session rather than the property
            // declaration order, so callers relying on position see this order; each must stay
            // identical to its getFieldDef result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.enum_, 10527130, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Only session is an XML element; the other three return XmlAttributeAttribute, and any
        /// kind a field does not carry yields null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 10527130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10527130);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind without calling
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986814284);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

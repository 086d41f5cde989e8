/*
 * Message carrying a nested Subscription and a text message, mapped to XML with subscription as an
 * unqualified child element and message as an attribute. Both properties carry LocaleMsg ids,
 * which getFieldAttribute hands back on request. Each setter raises a specified flag,
 * getFieldValue returns that flag beside the value, and the other overrides describe the two
 * fields by name, id and attribute to the XmlManagedMsg layer, passing unknown ids to
 * ProcessingInfoBase. The message field uses id 15400967, the same id that
 * GenericTopicPushResponse and UpdateStatusMessage use for their message field.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996421445)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PushNotification", Namespace="", IsNullable=false)]
    public class PushNotification : ProcessingInfoBase {
        
        private Subscription subscriptionField;
        
        /// <summary>
        /// Set by the subscription setter and never cleared here.
        /// </summary>
        private bool subscriptionFieldSpecified;
        
        private string messageField;
        
        private bool messageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716041)]
        [XmlManagedMsg.ProtoMember(5658909)]
        public Subscription subscription {
            get {
                return this.subscriptionField;
            }
            set {
                // Assigning null still marks subscription as specified, yet getFieldValue reports
                // false for a null subscription, so issubscriptionSet and getFieldValue can
                // disagree.
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the subscription setter raises this flag.
        /// </summary>
        public bool issubscriptionSet {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716042)]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                // As with subscription, a null message still counts as specified.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PushNotification", "ApiMsg", 1996421445);
        }
        
        /// <summary>
        /// The two ids differ in their last digit, 15400967 ending in 7 and 5658909 ending in 9, so
        /// each case holds a single exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5658909)) {
                        // A null subscription yields a fresh, unstored Subscription and false,
                        // giving callers an object to inspect without a null check.
                        if ((this.subscription == null)) {
                            fieldValue = new Subscription();
                            return false;
                        }
                        fieldValue = this.subscription;
                        return this.subscriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the setters and so raise the specified flags; a value of the wrong
        /// type throws InvalidCastException, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5658909)) {
                        this.subscription = ((Subscription)(fieldValue));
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
        /// No list fields are declared, so every id yields null without consulting the base.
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
        /// Unknown names, matched case-sensitively, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscription":
                    return 5658909;
                case "message":
                    return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef built here must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5658909)) {
                        return new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.class_, 5658909, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appends message before subscription, the reverse of the property declaration order,
            // so callers relying on list position see this order.
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.class_, 5658909, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each field returns its own LocaleMsgAttribute id together with its ProtoMember and XML
        /// attribute; a kind the field does not carry returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39716042,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5658909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39716041,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5658909);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
                    return new XmlManagedMsg.ProtoClass(1996421445);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PushNotification") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

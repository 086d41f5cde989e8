/*
 * Message type carrying a subscription type and sub-type, a text message and an optional nested
 * error, readable by XML serialization through its attributes and by the XmlManagedMsg layer
 * through integer field ids. Each value is paired with a flag that only its property setter
 * raises, and getFieldValue reports that flag so callers can tell an assigned value from a
 * default. Generic access goes from name to id via getNameToFieldId, then from id to value,
 * definition or attribute through switches keyed on fieldId % 10, with an exact id check inside
 * each case. Ids this class does not own fall through to ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982899027)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse", Namespace="", IsNullable=false)]
    public class GenericTopicPushResponse : ProcessingInfoBase {
        
        private SubscriptionSubType subscriptionSubTypeField;
        
        /// <summary>
        /// Raised by the subscriptionSubType setter and never cleared in this class, so once set it
        /// stays true even if the property is later assigned the enum's default.
        /// </summary>
        private bool subscriptionSubTypeFieldSpecified;
        
        private SubscriptionType subscriptionTypeField;
        
        private bool subscriptionTypeFieldSpecified;
        
        private string messageField;
        
        private bool messageFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14603709)]
        public SubscriptionSubType subscriptionSubType {
            get {
                return this.subscriptionSubTypeField;
            }
            // Any assignment marks the field as specified, including the enum's default value, and
            // nothing here can unmark it.
            set {
                this.subscriptionSubTypeField = value;
                this.subscriptionSubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter body is empty, so an assignment compiles but leaves
        /// the flag unchanged.
        /// </summary>
        public bool issubscriptionSubTypeSet {
            get {
                return this.subscriptionSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4359671)]
        public SubscriptionType subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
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
            // Assigning null still raises messageFieldSpecified, so ismessageSet reports true
            // while message is null.
            set {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null marks error as specified, yet getFieldValue still answers false for a
            // null error, so iserrorSet and getFieldValue can disagree.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class and the value built in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericTopicPushResponse", "ApiMsg", 1982899027);
        }
        
        /// <summary>
        /// The last decimal digit of the id picks a case and an exact comparison confirms it, e.g.
        /// 4359671 % 10 = 1 leads to subscriptionType. The return value is the specified flag, not
        /// whether fieldValue is non-null, so an enum never assigned yields its default together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671)) {
                        fieldValue = this.subscriptionType;
                        return this.subscriptionTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a fresh empty GenericResp so the caller
                        // receives a usable object; the new instance is not stored, and false
                        // signals that nothing was set.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14603709)) {
                        fieldValue = this.subscriptionSubType;
                        return this.subscriptionSubTypeFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit matches but whose value differs, such as 11
            // (case 1 but not 4359671), and for every id ending in another digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises the matching specified
        /// flag. A value of the wrong type throws InvalidCastException, and unboxing null into
        /// either enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671)) {
                        this.subscriptionType = ((SubscriptionType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14603709)) {
                        this.subscriptionSubType = ((SubscriptionSubType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no list
        /// fields of its own.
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
        /// Inverse of the ids used by the other lookups; names are matched case-sensitively and
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionSubType":
                    return 14603709;
                case "subscriptionType":
                    return 4359671;
                case "message":
                    return 15400967;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is built on each call, and its arguments must stay identical to the matching
        /// entry in getAllFields; here the last flag is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671)) {
                        return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.enum_, 4359671, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14603709)) {
                        return new XmlManagedMsg.Fdef("subscriptionSubType", XmlManagedMsg.PrimitiveType.enum_, 14603709, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list puts inherited fields first, and these four are appended
            // in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subscriptionSubType", XmlManagedMsg.PrimitiveType.enum_, 14603709, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.enum_, 4359671, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. Asking for an attribute kind the
        /// field does not carry returns null rather than consulting the base, e.g.
        /// XmlElementAttribute for id 4359671 gives null because subscriptionType is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4359671);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
                case 9:
                    if ((fieldId == 14603709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14603709);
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
        /// Mirrors the four class-level attributes; unlike the field methods, any other kind
        /// returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982899027);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
